using System;
using S50cBO22;
using CyteTec;
using S50cDL22;
using S50cSys22;
using S50cData22;
using ADODB;
using SageCEMV15;
using Sage.CRE.CoreObjects.CrossCutting.Logging2;
using Sage.CRE.CoreObjects.CrossCutting;
using System.Runtime.InteropServices;

using SageCoreUtil10;
using SageCoreUtil10.Interfaces;

#pragma warning disable
namespace CyteTec
{
	/// <summary>
	/// ComImport with this Guid binds the interface to an existing COM definition, so the Guid must
	/// match the registered interface exactly. FHidden only hides it from type library browsers and
	/// does not affect calls.
	/// </summary>
	[ComImport()]
	[Guid("73FD048E-C859-4845-8A4A-E57B7DEF2D89")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface BSOPosHardware
	{
		/// <summary>
		/// The DispId is how COM finds the member, so each value must stay as it is or the binding
		/// breaks. This flag has only a setter, so managed code can change it but can never read it
		/// back.
		/// </summary>
		[DispId(1745027102)]
		bool IgnoreOPOSMessages
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1745027102)]
			[param: In]
			set;
		}

		/// <summary>
		/// Each ConfWorkstationHardware property that follows is write-only in the same way.
		/// MarshalAs Interface passes the setup object as a COM interface pointer rather than
		/// copying it.
		/// </summary>
		[DispId(1745027101)]
		ConfWorkstationHardware BalconyScale
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1745027101)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read-only, and it returns the scale as a POSBalconyScale interface. There is no setter,
		/// so the scale cannot be swapped from managed code.
		/// </summary>
		[DispId(1745027100)]
		POSBalconyScale DEFBalconyScale
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1745027100)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027099)]
		bool HaveBalconyScale
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1745027099)]
			get;
		}

		/// <summary>
		/// This is the only Have flag in the interface with both a getter and a setter; all the
		/// other Have flags are read-only.
		/// </summary>
		[DispId(1745027098)]
		bool HaveLocalBalconyScale
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1745027098)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1745027098)]
			[param: In]
			set;
		}

		/// <summary>
		/// The type arrives as a 16-bit short, and its meaning is not defined in this interface.
		/// </summary>
		[DispId(1745027097)]
		short BalconyScaleType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1745027097)]
			get;
		}

		/// <summary>
		/// The getter marshals the value as a COM BSTR into a managed string.
		/// </summary>
		[DispId(1745027096)]
		string ScaleBarcodeDefinition
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1745027096)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027095)]
		bool HaveCheckOutScales
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1745027095)]
			get;
		}

		[DispId(1745027094)]
		ConfWorkstationHardware PosPdts
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1745027094)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			set;
		}

		[DispId(1745027093)]
		bool HavePdts
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1745027093)]
			get;
		}

		[DispId(1745027092)]
		ConfWorkstationHardware PosPrinter
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1745027092)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			set;
		}

		[DispId(1745027091)]
		bool HavePosPrinter
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1745027091)]
			get;
		}

		[DispId(1745027089)]
		ConfWorkstationHardware CashDrawer
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1745027089)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			set;
		}

		[DispId(1745027088)]
		ConfWorkstationHardware LineDisplay
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1745027088)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			set;
		}

		[DispId(1745027087)]
		ConfWorkstationHardware VideoSurveillance
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1745027087)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			set;
		}

		[DispId(1745027086)]
		ConfWorkstationHardware Scanners
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1745027086)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			set;
		}

		[DispId(1745027085)]
		ConfWorkstationHardware MSR
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1745027085)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			set;
		}

		[DispId(1745027084)]
		ConfWorkstationHardware CheckOutScales
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1745027084)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			set;
		}

		[DispId(1745027083)]
		ConfWorkstationHardware PinPad
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1745027083)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			set;
		}

		[DispId(1745027082)]
		ConfWorkstationHardware SMSMobilePhone
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1745027082)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			set;
		}

		/// <summary>
		/// The return type is fully qualified from S50cPrint22 because no using directive imports
		/// that library.
		/// </summary>
		[DispId(1745027081)]
		S50cPrint22.SMSManager SMSManager
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1745027081)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027080)]
		bool HaveSMSManager
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1745027080)]
			get;
		}

		/// <summary>
		/// This getter hands out the SageCEMV15 EMV provider interface directly rather than
		/// wrapping it.
		/// </summary>
		[DispId(1745027079)]
		SageCEMV15.IEMVProvider EMVProvider
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1745027079)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// HavePinPad and HavePinPadHardware are separate flags with separate DispIds, so a caller
		/// must read the one it needs.
		/// </summary>
		[DispId(1745027078)]
		bool HavePinPad
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1745027078)]
			get;
		}

		[DispId(1745027077)]
		bool HavePinPadHardware
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
			get;
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809377)]
		void CashDrawer_CloseOPOS();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809388)]
		DrawerStateCode CashDrawer_GetState();

		/// <summary>
		/// All three parameters are optional refs, defaulting to false, 0 and 0. The In and Out
		/// marshaling copies back anything the callee writes, so a variable the caller passes may
		/// have changed when the call returns.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809389)]
		void CashDrawer_OpenDrawer([In] [Out] [Optional] [DefaultParameterValue(false)] ref bool blnNoSaleTransaction, [In] [Out] [Optional] [DefaultParameterValue(0d)] ref double dblSalesmanID, [In] [Out] [Optional] [DefaultParameterValue((short)0)] ref short intUserID);

		/// <summary>
		/// The message type enum selects what is shown, and the two doubles and the string carry
		/// its values. objCurrency1 is an optional In and Out ref. strBarcode is optional but has
		/// no default value given.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809392)]
		void LineDisplay_DisplayText([In] LineDisplayMsgTypeEnum LineDisplayMsgType, [In] double dblValue1, [MarshalAs(UnmanagedType.BStr)] [In] string strValue1, [In] double dblValue2, [MarshalAs(UnmanagedType.Interface)] [In] [Out] [Optional] ref CurrencyDefinition objCurrency1, [MarshalAs(UnmanagedType.BStr)] [In] [Optional] string strBarcode);

		/// <summary>
		/// Both lines are passed as BSTR strings, with no formatting on the managed side.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809393)]
		void LineDisplay_WriteData([MarshalAs(UnmanagedType.BStr)] [In] string strLine1, [MarshalAs(UnmanagedType.BStr)] [In] string strLine2);

		/// <summary>
		/// Only the message type is required. The salesman ID, three strings, three amounts and the
		/// currency ref may all be left out, and the currency ref is marshaled both ways.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809396)]
		void VideoSurveillance_DisplayText([In] VideoSurveillanceMsgTypeEnum VideoSurveillanceMsgType, [In] [Optional] double dblSalesmanID, [MarshalAs(UnmanagedType.BStr)] [In] [Optional] [DefaultParameterValue("")] string strValue1, [MarshalAs(UnmanagedType.BStr)] [In] [Optional] [DefaultParameterValue("")] string strValue2, [MarshalAs(UnmanagedType.BStr)] [In] [Optional] [DefaultParameterValue("")] string strValue3, [In] [Optional] [DefaultParameterValue(0d)] double dblValue1, [In] [Optional] [DefaultParameterValue(0d)] double dblValue2, [In] [Optional] [DefaultParameterValue(0d)] double dblValue3, [MarshalAs(UnmanagedType.Interface)] [In] [Out] [Optional] ref CurrencyDefinition objCurrency1);

		/// <summary>
		/// The item description and unit price go in, and the quantity comes back as the return
		/// value rather than through a ref.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809400)]
		double CheckOutScale_ReadQuantity([MarshalAs(UnmanagedType.BStr)] [In] string strItemDescription, [In] double dblItemPrice);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809401)]
		void CheckOutScale_SetTare([In] double TareWeight);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809402)]
		void CheckOutScale_ZeroScale();

		/// <summary>
		/// The attribute order on this setter differs from the other setters, but attribute order
		/// has no effect on dispatch.
		/// </summary>
		[DispId(1745027075)]
		ConfWorkstationHardware iButtonReader
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			[DispId(1745027075)]
			set;
		}

		
		/// <summary>
		/// Hands an IPOSHardwareEventHandler to the COM object as an interface pointer.
		/// RemoveSubscriber, next, is its counterpart and takes the same type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809411)]
		void AddSubscriber([MarshalAs(UnmanagedType.Interface)] [In] IPOSHardwareEventHandler Value);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809412)]
		void RemoveSubscriber([MarshalAs(UnmanagedType.Interface)] [In] IPOSHardwareEventHandler Value);

		[DispId(1745027074)]
		ConfWorkstationHardware CitizenCardReader
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read-only access to the citizen card proxy interface. Its setup goes in separately
		/// through the write-only CitizenCardReader setter just above.
		/// </summary>
		[DispId(1745027073)]
		BSOCitizenCardProxy CitizenCardReaderManager
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1745027073)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027072)]
		bool HaveCitizenCardReader
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1745027072)]
			get;
		}

		/// <summary>
		/// A DispId identifies a member by value, not by position, so this member can sit last even
		/// though its number is out of step with the others.
		/// </summary>
		[DispId(1745027142)]
		S50cPrint22.WhatsAppManager WhatsAppManager
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(1745027142)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
#pragma warning restore
