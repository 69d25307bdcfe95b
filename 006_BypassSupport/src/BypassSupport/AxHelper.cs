using System;
using System.Drawing;
using System.Runtime.InteropServices;
using stdole;

namespace BypassSupport
{
    // Helper class to convert a System.Drawing.Color to a stdole.StdPicture
    internal static class PictureConverter
    {
        [DllImport("oleaut32.dll", EntryPoint = "OleCreatePictureIndirect")]
        static extern int OleCreatePictureIndirect(ref PictureDesc pictureDesc, ref Guid riid, [MarshalAs(UnmanagedType.Bool)] bool ownsHandle, [MarshalAs(UnmanagedType.Interface)] out object picture);

        [DllImport("gdi32.dll", EntryPoint = "DeleteObject")]
        static extern bool DeleteObject(IntPtr h);

        // Picture description passed to OleCreatePictureIndirect
        private struct PictureDesc { public int Size, PictureType; public IntPtr Handle, Palette; }
        private const int PictureTypeBitmap = 1;

        // Create a solid-colour StdPicture object
        public static StdPicture CreateBitmapPicture()
        {
            // Creates Bitmap object for image
            using (Bitmap bmp = new Bitmap(16, 16))
            {
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    g.Clear(Color.FromArgb(0, 122, 51));

                    IntPtr hbmp = bmp.GetHbitmap();
                    try
                    {
                        // Describe the bitmap
                        var pd = new PictureDesc()
                        {
                            Size = Marshal.SizeOf(typeof(PictureDesc)),
                            PictureType = PictureTypeBitmap,
                            Handle = hbmp,
                            Palette = IntPtr.Zero
                        };
                        Guid ipicture_guid = typeof(IPictureDisp).GUID;

                        // Create picture object for associated handle
                        if (OleCreatePictureIndirect(ref pd, ref ipicture_guid, true, out object result) >= 0)
                        {
                            if (null != result)
                            {
                                hbmp = IntPtr.Zero;
                                return (StdPicture)result;
                            }
                        }
                    }
                    finally
                    {
                        if (hbmp != IntPtr.Zero)
                            DeleteObject(hbmp);
                    }
                }
            }
            return null;
        }
    }

    // Native COM interfaces
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
     Guid("B196B284-BAB4-101A-B69C-00AA00341D07")]
    internal interface IPictureHost
    {
        [PreserveSig]
        int GetHandle(out IntPtr handle);

        [PreserveSig]
        int GetInterface(ref Guid riid, out IPictureContainer container);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
     Guid("B196B286-BAB4-101A-B69C-00AA00341D07")]
    internal interface IPictureContainer
    {
        [PreserveSig]
        int GetTypeId(out Guid typeId);

        [PreserveSig]
        int GetHost(out IPictureHost host);

        [PreserveSig]
        int GetFlags(IntPtr handle, out int flags);

        [PreserveSig]
        int SetFlags(int flags);

        [PreserveSig]
        int GetRegistry(out IPictureRegistry registry);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
     Guid("B196B287-BAB4-101A-B69C-00AA00341D07")]
    internal interface IPictureRegistry
    {
        [PreserveSig]
        int Register(int cookie, IntPtr first, IntPtr second);

        [PreserveSig]
        int Unregister(int cookie);

        [PreserveSig]
        int Reset();

        [PreserveSig]
        int GetOwner(out IPictureRegistry owner);
    }
}
