namespace CyteTec
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Class : BSOFactoryClass
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("9F63F304-825C-442F-A3BB-499D666F385D")]
    [ComImport()]
    public class BSOFactoryClass : _BSOFactory, BSOFactory
    {
        /// <summary>
        /// Method : Dispose
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern void Dispose();
    }
}
