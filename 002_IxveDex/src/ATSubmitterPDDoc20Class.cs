using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using VBA;
using sagept.efat.core.Models;

namespace IxveDex
{
	/// <summary>
	/// Runtime-callable wrapper for a registered COM class; the Guid must match the registered
	/// class or creation fails. There is no managed code here: every extern member is routed to the
	/// COM component, so checks and rounding happen there, not in C#. Each getter and setter pair
	/// shares one DispId and so forms a single COM property. The tax and total fields are reached
	/// only through these get_ and set_ methods.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("8ABFD607-996E-4540-B90A-4DA9D756D963")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ATSubmitterPDDoc20Class : _ATSubmitterPDDoc20, ATSubmitterPDDoc20
	{
		/// <summary>
		/// Identificação fiscal do cliente S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027091)]
		public virtual extern void set_taxId([MarshalAs(UnmanagedType.BStr)][In][Out] ref string p0);

		/// <summary>
		/// Identificação fiscal do cliente S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027091)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_taxId();

		/// <summary>
		/// Identificação única do documento na SAFT-pt S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027090)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_id();

		/// <summary>
		/// Identificação única do documento na SAFT-pt S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027090)]
		public virtual extern void set_id([MarshalAs(UnmanagedType.BStr)][In][Out] ref string p0);

		/// <summary>
		/// Data de emissão do documento S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027089)]
		public virtual extern DateTime get_Data();

		/// <summary>
		/// Data de emissão do documento S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027089)]
		public virtual extern void set_Data([In][Out] ref DateTime p0);

		/// <summary>
		/// Data de criação (ou inserção) do registro S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027088)]
		public virtual extern DateTime get_Created();

		/// <summary>
		/// Data de criação (ou inserção) do registro S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027088)]
		public virtual extern void set_Created([In][Out] ref DateTime p0);

		/// <summary>
		/// Tipo de documento S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027087)]
		public virtual extern DocumentTypes get_Tipo();

		/// <summary>
		/// Tipo de documento S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027087)]
		public virtual extern void set_Tipo([In][Out] ref DocumentTypes p0);

		/// <summary>
		/// Estado do documento S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027086)]
		public virtual extern DocumentStatus get_Status();

		/// <summary>
		/// Estado do documento S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027086)]
		public virtual extern void set_Status([In][Out] ref DocumentStatus p0);

		/// <summary>
		/// Data de alteração do estado do documento S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027085)]
		public virtual extern DateTime get_StatusDate();

		/// <summary>
		/// Data de alteração do estado do documento S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027085)]
		public virtual extern void set_StatusDate([In][Out] ref DateTime p0);

		/// <summary>
		/// Código único do documento fiscal atribuido pela AT(para Faturas e documentos de conta corrente)
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ATCUD();

		/// <summary>
		/// Código único do documento fiscal atribuido pela AT(para Faturas e documentos de conta corrente)
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027084)]
		public virtual extern void set_ATCUD([MarshalAs(UnmanagedType.BStr)][In][Out] ref string p0);

		/// <summary>
		/// Nome Cliente S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027083)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_CustomerName();

		/// <summary>
		/// Nome Cliente S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027083)]
		public virtual extern void set_CustomerName([MarshalAs(UnmanagedType.BStr)][In][Out] ref string p0);

		/// <summary>
		/// NIF  do Cliente (CustomerTaxID sem o código de país) S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027082)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_CustomerTaxID();

		/// <summary>
		/// NIF  do Cliente (CustomerTaxID sem o código de país) S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027082)]
		public virtual extern void set_CustomerTaxID([MarshalAs(UnmanagedType.BStr)][In][Out] ref string p0);

		/// <summary>
		/// País do NIF do Cliente (para controlar CustomerTaxID apenas compõe-se de dígitos) S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027081)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_CustomerTaxIDCountry();

		/// <summary>
		/// País do NIF do Cliente (para controlar CustomerTaxID apenas compõe-se de dígitos) S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027081)]
		public virtual extern void set_CustomerTaxIDCountry([MarshalAs(UnmanagedType.BStr)][In][Out] ref string p0);

		/// <summary>
		/// IVA por cobrar. Deve ser  igual à soma  de DebitCredit S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_TaxPayable();

		/// <summary>
		/// IVA por cobrar. Deve ser  igual à soma  de DebitCredit S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027080)]
		public virtual extern void set_TaxPayable([MarshalAs(UnmanagedType.Currency)][In][Out] ref decimal p0);

		/// <summary>
		/// Total em valor dos documentos mesmo quando a TaxAmount é menor que 0 S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_NetTotal();

		/// <summary>
		/// Total em valor dos documentos mesmo quando a TaxAmount é menor que 0 S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027079)]
		public virtual extern void set_NetTotal([MarshalAs(UnmanagedType.Currency)][In][Out] ref decimal p0);

		/// <summary>
		/// Total do documento com impostos S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027078)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_GrossTotal();

		/// <summary>
		/// Total do documento com impostos S
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027078)]
		public virtual extern void set_GrossTotal([MarshalAs(UnmanagedType.Currency)][In][Out] ref decimal p0);

		/// <summary>
		/// Getter for TPDoc, sharing DispId 1745027077 with set_TPDoc so both reach the same COM
		/// property. It returns a BSTR, which arrives in C# as a string. It follows the same
		/// pattern as the other string members, so changes to one side must be mirrored on the
		/// other.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_TPDoc();

		/// <summary>
		/// Setter for TPDoc. Like every setter here it takes the value by ref with In and Out, so
		/// the component may write a changed value back into the caller's variable after the call.
		/// Pass a local variable, not a field, if that write-back must not leak into shared state.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		public virtual extern void set_TPDoc([MarshalAs(UnmanagedType.BStr)][In][Out] ref string p0);

		/// <summary>
		/// Número total de documentos emitidos pelo ficheiro, mesmo que estornados (para tipificação, usar a coluna do codigo A/R FT/FC FR/FP)
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027076)]
		public virtual extern int get_NNumDoc();

		/// <summary>
		/// Número total de documentos emitidos pelo ficheiro, mesmo que estornados (para tipificação, usar a coluna do codigo A/R FT/FC FR/FP)
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027076)]
		public virtual extern void set_NNumDoc([In][Out] ref int p0);

		/// <summary>
		/// Série do documento original A  a  contar com o codigo da filial.
		///Ex: 01 Fat, 02 F.Rec, 05 N/Cred, 06 D/ Deb, 07 R Simpl, 08 R, 09 N/D, 12 Consig, 14 F Cons, 20 Pro/Requis, 21 Pro/Entrega, 24 Guia Transp, 26 O Enc, 27 F Comp.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Serie();

		/// <summary>
		/// Série do documento original A  a  contar com o codigo da filial.
		///Ex: 01 Fat, 02 F.Rec, 05 N/Cred, 06 D/ Deb, 07 R Simpl, 08 R, 09 N/D, 12 Consig, 14 F Cons, 20 Pro/Requis, 21 Pro/Entrega, 24 Guia Transp, 26 O Enc, 27 F Comp.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		public virtual extern void set_Serie([MarshalAs(UnmanagedType.BStr)][In][Out] ref string p0);

		/// <summary>
		/// Identificação única do cliente como foi referenciado no mestre de clientes N
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_CustomerID();

		/// <summary>
		/// Identificação única do cliente como foi referenciado no mestre de clientes N
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027074)]
		public virtual extern void set_CustomerID([MarshalAs(UnmanagedType.BStr)][In][Out] ref string p0);
	}
}
