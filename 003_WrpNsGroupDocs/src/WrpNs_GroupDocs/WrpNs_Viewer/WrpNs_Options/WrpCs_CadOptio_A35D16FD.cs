/*
 * Exposes the GroupDocs Viewer CadOptions type to native callers as flat static functions. Factory
 * functions build an options object and return a handle to it. Getters and setters take that
 * handle, turn it back into the CadOptions instance, and read or write one property. Colors and
 * lists are written into caller-supplied result structs rather than returned. Every function
 * catches all exceptions: an interrupt exception yields the function's failure value without
 * reporting, while any other exception is passed to ExchangeHost.ReportException first. The btp_
 * functions answer type questions with status codes.
 */
using System;
using st = System.Text;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;
using nsViewerOpAsm = GroupDocs.Viewer.Options;

namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Options
{
    /// <summary>
    /// Holds no state of its own; each call works only on the handle or values it is given, so the
    /// calls can come in any order once a handle exists.
    /// </summary>
    public static class WrpCs_CadOptio_A35D16FD
    {
        /// <summary>
        /// Builds CadOptions through the library's scale-factor factory and returns a handle to the
        /// new object.
        /// </summary>
        public static IntPtr call_000_ForRenderingByScaleFactor(float arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(nsViewerOpAsm.CadOptions.ForRenderingByScaleFactor(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so IntPtr.Zero is the caller's only sign that no
                // object was created.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Any other failure, such as the factory rejecting the argument, is reported
                // before returning IntPtr.Zero.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same pattern as the scale-factor factory, taking a target width instead.
        /// </summary>
        public static IntPtr call_000_ForRenderingByWidth(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(nsViewerOpAsm.CadOptions.ForRenderingByWidth(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_000_ForRenderingByHeight(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(nsViewerOpAsm.CadOptions.ForRenderingByHeight(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Passes width then height in that order to the library factory.
        /// </summary>
        public static IntPtr call_000_ForRenderingByWidthAndHeight(int arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(nsViewerOpAsm.CadOptions.ForRenderingByWidthAndHeight(arg_0, arg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static float get_ScaleFactor(IntPtr arg_self)
        {
            try
            {
                // If the handle does not unwrap to a CadOptions, the cast or member access throws
                // and 0 is returned. Callers cannot tell this apart from a real scale factor of 0
                // without the reported exception.
                return ((nsViewerOpAsm.CadOptions)GenericMarshaler.ToObjInstance(arg_self)).ScaleFactor;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_Width(IntPtr arg_self)
        {
            try
            {
                return ((nsViewerOpAsm.CadOptions)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_Height(IntPtr arg_self)
        {
            try
            {
                return ((nsViewerOpAsm.CadOptions)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The color is written through argRes instead of being returned. On failure nothing
        /// signals it except the reported exception, and argRes may be left unfilled.
        /// </summary>
        public static unsafe void get_BackgroundColor(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((nsViewerOpAsm.CadOptions)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// The color is read from the caller's struct by DrawingMarshaler before being assigned, so
        /// a bad struct fails before the property changes.
        /// </summary>
        public static unsafe void set_BackgroundColor(IntPtr arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((nsViewerOpAsm.CadOptions)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// The Tiles list is handed out through the collection struct argRes by
        /// ProtoObjectMarshaler.
        /// </summary>
        public static unsafe void get_Tiles(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((nsViewerOpAsm.CadOptions)GenericMarshaler.ToObjInstance(arg_self)).Tiles, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Converts the incoming variant into a list through WrpCntList_01F06B3D.ToProtoList and
        /// replaces the whole Tiles value with it.
        /// </summary>
        public static unsafe void set_Tiles(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((nsViewerOpAsm.CadOptions)GenericMarshaler.ToObjInstance(arg_self)).Tiles = WrpCntList_01F06B3D.ToProtoList(arg_0, null);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// The return value is marshaled as a single byte instead of the default four-byte Win32
        /// BOOL, so the native side must read one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RenderLayouts(IntPtr arg_self)
        {
            try
            {
                return ((nsViewerOpAsm.CadOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderLayouts;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The incoming flag is likewise a one-byte boolean.
        /// </summary>
        public static void set_RenderLayouts(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((nsViewerOpAsm.CadOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderLayouts = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static IntPtr get_LayoutName(IntPtr arg_self)
        {
            try
            {
                // Returns a string handle built by GenericMarshaler.FromString. IntPtr.Zero is
                // also the failure value.
                return GenericMarshaler.FromString(((nsViewerOpAsm.CadOptions)GenericMarshaler.ToObjInstance(arg_self)).LayoutName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_LayoutName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((nsViewerOpAsm.CadOptions)GenericMarshaler.ToObjInstance(arg_self)).LayoutName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static unsafe void get_Layers(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((nsViewerOpAsm.CadOptions)GenericMarshaler.ToObjInstance(arg_self)).Layers, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Layers is replaced wholesale with a list converted by WrpCntList_8427C416.ToProtoList.
        /// </summary>
        public static unsafe void set_Layers(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((nsViewerOpAsm.CadOptions)GenericMarshaler.ToObjInstance(arg_self)).Layers = WrpCntList_8427C416.ToProtoList(arg_0, null);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static IntPtr get_Pc3File(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((nsViewerOpAsm.CadOptions)GenericMarshaler.ToObjInstance(arg_self)).Pc3File, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Pc3File(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((nsViewerOpAsm.CadOptions)GenericMarshaler.ToObjInstance(arg_self)).Pc3File = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with a handle when the variant is null or is a CadOptions, 0 without writing
        /// argOut_1 when it is some other type, and -1 on an exception. A null input counts as a
        /// successful cast and yields the null handle.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }
                var retInst = obj as nsViewerOpAsm.CadOptions;
                if (retInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retInst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, there is no null-success branch; the input goes through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var retInst = GenericMarshaler.ToNotNullInstance(arg_0) as nsViewerOpAsm.CadOptions;
                if (retInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retInst).ToPointer();
                    return 1;
                }
                // A non-CadOptions object gives 0 and leaves argOut_1 untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// An exception from unwrapping the handle is reported and -1 is returned, as in the
        /// cast-as path.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // The is test also accepts types derived from CadOptions, so those return 1.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is nsViewerOpAsm.CadOptions))
                    return 0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses a direct cast instead of as, so a mismatched object throws InvalidCastException.
        /// That exception is reported and the function returns 0, not -1 as the cast functions do;
        /// success is 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((nsViewerOpAsm.CadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance; it writes a handle to the System.Type object for CadOptions and
        /// returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(nsViewerOpAsm.CadOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
