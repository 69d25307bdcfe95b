using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using VBA;
using sagept.efat.core.Models;

namespace IxveDex
{
	/// <summary>
	/// Runtime-callable wrapper for the document line COM class. Every member is extern and routed
	/// to the component through the DispIds listed. Getter and setter pairs share a DispId and form
	/// one COM property. Decimal amounts are marshalled as COM Currency, so each is kept to four
	/// decimal places and values beyond the Currency range overflow.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("CC5F11C3-A06D-4B46-A2E2-BFFE991975E1")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ATSubmitterPDDocLine20Class : _ATSubmitterPDDocLine20, ATSubmitterPDDocLine20
	{
		/// <summary>
		/// Builds and returns a line through the COM component as an ATSubmitterPDDocLine20
		/// interface. Every argument is passed by ref with In and Out, so the component may
		/// overwrite any of the caller's variables, including Index, and callers must pass
		/// assignable locals.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809357)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ATSubmitterPDDocLine20 CreateLine([In][Out] ref int Index, [In][Out] ref DebitCreditTypes DebitCredit, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal TotalTaxBase, [In][Out][MarshalAs(UnmanagedType.Currency)]  ref decimal amount, [In][Out][MarshalAs(UnmanagedType.BStr)]  ref string TaxType, [In][Out][MarshalAs(UnmanagedType.BStr)]  ref string TaxCountryRegion, [In][Out][MarshalAs(UnmanagedType.BStr)]  ref string TaxCode, [In][Out] ref float TaxPercentage, [In][Out][MarshalAs(UnmanagedType.Currency)]  ref decimal TotalTaxAmount, [In][Out] ref DateTime TaxPointDate, [Optional][In][Out][MarshalAs(UnmanagedType.Currency)]  [DecimalConstant((byte)4, 0, 0, 0, 0u)] ref decimal m_SettlementAmount, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)]  [DefaultParameterValue("")] ref string TaxExemptionCode);

		/// <summary>
		/// Tipo de débito ou crédito S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027084)]
		public virtual extern DebitCreditTypes get_DebitCredit();

		/// <summary>
		/// Tipo de débito ou crédito S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027084)]
		public virtual extern void set_DebitCredit([In][Out] ref DebitCreditTypes p0);

		/// <summary>
		/// Soma dos valores  dos campoS DebitCredit  (da tabela PurchasesAndSales.SalesTax com o mesmo documento e a mesma taxa de iva) nas linhas com o mesmo TaxCode/ TaxCountryRegion e TaxPercentage coincidentes tem de perfazer o valor do documento S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027083)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_TotalTaxBase();

		/// <summary>
		/// Soma dos valores  dos campoS DebitCredit  (da tabela PurchasesAndSales.SalesTax com o mesmo documento e a mesma taxa de iva) nas linhas com o mesmo TaxCode/ TaxCountryRegion e TaxPercentage coincidentes tem de perfazer o valor do documento S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027083)]
		public virtual extern void set_TotalTaxBase([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		/// <summary>
		/// MOVCOMPOSICAO.Composicao (Valor total a incidir na taxa)
		/// Nota : deve ser arredondado a duas decimais
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027082)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_amount();

		/// <summary>
		/// MOVCOMPOSICAO.Composicao (Valor total a incidir na taxa)
		/// Nota : deve ser arredondado a duas decimais
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027082)]
		public virtual extern void set_amount([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		/// <summary>
		/// Tipo de Taxa S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027081)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_TaxType();

		/// <summary>
		/// Tipo de Taxa S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027081)]
		public virtual extern void set_TaxType([MarshalAs(UnmanagedType.BStr)][In][Out] ref string p0);

		/// <summary>
		/// País onde efectivamente se processou o imposto. Tipo: Texto. Formato: EXXXXXXXXXXXXX x(16)
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_TaxCountryRegion();

		/// <summary>
		/// País onde efectivamente se processou o imposto. Tipo: Texto. Formato: EXXXXXXXXXXXXX x(16)
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027080)]
		public virtual extern void set_TaxCountryRegion([MarshalAs(UnmanagedType.BStr)][In][Out] ref string p0);

		/// <summary>
		/// Ref. À taxa de iva do produto (da tabela PurchasesAndSales.SalesTax com o mesmo código de taxa)
		///  MudarIVA.Codigo
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_TaxCode();

		/// <summary>
		/// Ref. À taxa de iva do produto (da tabela PurchasesAndSales.SalesTax com o mesmo código de taxa)
		///  MudarIVA.Codigo
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027079)]
		public virtual extern void set_TaxCode([MarshalAs(UnmanagedType.BStr)][In][Out] ref string p0);

		/// <summary>
		/// Taxa S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027078)]
		public virtual extern float get_TaxPercentage();

		/// <summary>
		/// Taxa S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027078)]
		public virtual extern void set_TaxPercentage([In][Out] ref float p0);

		/// <summary>
		/// MOVCOMPOSICAO.Imposto  (da tabela PurchasesAndSales.SalesTax com o mesmo documento) Nota : deve ser arredondado a duas decimais S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_TotalTaxAmount();

		/// <summary>
		/// MOVCOMPOSICAO.Imposto  (da tabela PurchasesAndSales.SalesTax com o mesmo documento) Nota : deve ser arredondado a duas decimais S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		public virtual extern void set_TotalTaxAmount([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		/// <summary>
		/// Data do movimento M
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027076)]
		public virtual extern DateTime get_TaxPointDate();

		/// <summary>
		/// Data do movimento M
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027076)]
		public virtual extern void set_TaxPointDate([In][Out] ref DateTime p0);

		/// <summary>
		/// Desconto especificado no documento S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_SettlementAmount();

		/// <summary>
		/// Desconto especificado no documento S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		public virtual extern void set_SettlementAmount([MarshalAs(UnmanagedType.BStr)][In][Out] ref string p0);

		/// <summary>
		/// Getter for the line's tax exemption code, shared through DispId 1745027074 with the
		/// setter. The value is marshalled as BSTR, and it can also be supplied through
		/// CreateLine's optional last parameter.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_TaxExemptionCode();

		/// <summary>
		/// Setter for the tax exemption code. The string is passed by ref with In and Out, so the
		/// component may replace the caller's value during the call.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027074)]
		public virtual extern void set_TaxExemptionCode([MarshalAs(UnmanagedType.BStr)][In][Out] ref string p0);

		/// <summary>
		/// Referência à linha associada num conjunto de linhas. S
		/// Nota: se o documento estiver concentrado por linhas a separar por zero
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ReferenceID();

		/// <summary>
		/// Referência à linha associada num conjunto de linhas. S
		/// Nota: se o documento estiver concentrado por linhas a separar por zero
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		public virtual extern void set_ReferenceID([MarshalAs(UnmanagedType.BStr)][In][Out] ref string p0);
	}
}
