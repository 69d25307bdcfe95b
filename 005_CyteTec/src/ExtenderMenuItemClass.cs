/*
 * A COM class with one runtime-forwarded method, HasChildItems, whose VARIANT_BOOL result arrives
 * as a C# bool.
 */
namespace CyteTec
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	[Guid("F6D75D94-DF7F-4624-BE03-337F7B1895A3")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public partial class ExtenderMenuItemClass : _ExtenderMenuItem, ExtenderMenuItem
	{
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool HasChildItems();
	}
}
