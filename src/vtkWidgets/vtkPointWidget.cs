/*
 * Exposes a native point-placement widget to .NET as a thin layer of pass-through calls. Each
 * method gets the native pointer and calls one VtkLibrary function. Results come back through
 * out-parameters or are copied into managed values. Outline, the X/Y/Z shadows and translation
 * mode each come as a Set/Get pair of plain ints plus On/Off shortcuts, and all of them act on the
 * same native object. The wrapper itself stores nothing, so a value set through one call can be
 * read back only through the matching native getter. Creation follows the shared pattern of either
 * building a new native widget or adopting an existing pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk {
    public class vtkPointWidget : vtk3DWidget {
        /// <summary>
        /// Marshal.PtrToStringAnsi copies the native C string into managed memory, and returns null
        /// if the native call leaves a zero address.
        /// </summary>
        public unsafe string GetClassName() {
            unsafe {
                sbyte* __result0;
                IntPtr __intPtr0;
                VtkLibrary.vtkPointWidget_GetClassName_33(((vtkPointWidget)this).GetNativePointer(), (byte**)&__result0);
                __intPtr0 = new IntPtr(__result0);
                return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(__intPtr0);
            }
        }

        /// <summary>
        /// Wraps whatever pointer the native NewInstance returns, passing bConst false. No
        /// managed-side check is made on that pointer.
        /// </summary>
        public unsafe vtkPointWidget NewInstance() {
            unsafe {
                void* __result0 = VtkLibrary.vtkPointWidget_NewInstance_34(((vtkPointWidget)this).GetNativePointer());
                IntPtr __intPtr0 = new IntPtr(__result0);
                return new global::vtk.vtkPointWidget(__intPtr0, false);
            }
        }

        /// <summary>
        /// o must be non-null, because GetNativePointer is called on it first. A zero native result
        /// still yields a non-null vtkPointWidget wrapper holding IntPtr.Zero.
        /// </summary>
        public static unsafe vtkPointWidget SafeDownCast(vtkObject o) {
            unsafe {
                sbyte* __result0;
                IntPtr __intPtr0;
                byte* arg0 = (byte*)(((vtkObjectBase)o).GetNativePointer()).ToPointer();
                VtkLibrary.vtkPointWidget_SafeDownCast_35((byte*)arg0, (byte**)&__result0);
                __intPtr0 = new IntPtr(__result0);
                return new global::vtk.vtkPointWidget(__intPtr0, false);
            }
        }

        /// <summary>
        /// The output goes into the caller's pd. Only its native pointer is passed, and the method
        /// returns nothing.
        /// </summary>
        public unsafe void GetPolyData(vtkPolyData pd) {
            unsafe {
                void* arg0 = (((vtkObjectBase)pd).GetNativePointer()).ToPointer();
                VtkLibrary.vtkPointWidget_GetPolyData_36(((vtkPointWidget)this).GetNativePointer(), arg0);
            }
        }

        /// <summary>
        /// The three coordinates go to the native side as given, with no managed check or rounding.
        /// </summary>
        public unsafe void SetPosition(double x, double y, double z) {
            unsafe {
                double arg0 = x;
                double arg1 = y;
                double arg2 = z;
                VtkLibrary.vtkPointWidget_SetPosition_37(((vtkPointWidget)this).GetNativePointer(), arg0, arg1, arg2);
            }
        }

        /// <summary>
        /// Copies the three doubles behind the native pointer into a new array. The result is a
        /// snapshot and does not follow later position changes.
        /// </summary>
        public unsafe double[] GetPosition() {
            unsafe {
                double* __result0;
                double[] __retArray = new double[3];
                VtkLibrary.vtkPointWidget_GetPosition_38(((vtkPointWidget)this).GetNativePointer(), &__result0);
                for (uint index = 0; index < 3; ++index)
                    __retArray[index] = __result0[index];
                return __retArray;
            }
        }

        /// <summary>
        /// The flag is a plain int passed through unchanged, not a bool. What nonzero values mean
        /// is up to the native widget.
        /// </summary>
        public unsafe void SetOutline(int o) {
            unsafe {
                int arg0 = o;
                VtkLibrary.vtkPointWidget_SetOutline_39(((vtkPointWidget)this).GetNativePointer(), arg0);
            }
        }

        /// <summary>
        /// Returns the native int as is. Compare it with zero, not with 1, unless the native side
        /// is known to store only 0 or 1.
        /// </summary>
        public unsafe int GetOutline() {
            unsafe {
                int __result0;
                VtkLibrary.vtkPointWidget_GetOutline_40(((vtkPointWidget)this).GetNativePointer(), &__result0);
                return __result0;
            }
        }

        /// <summary>
        /// OutlineOn and OutlineOff are argument-free native calls. They affect the same native
        /// setting that SetOutline writes and GetOutline reads.
        /// </summary>
        public unsafe void OutlineOn() {
            unsafe {
                VtkLibrary.vtkPointWidget_OutlineOn_41(((vtkPointWidget)this).GetNativePointer());
            }
        }

        public unsafe void OutlineOff() {
            unsafe {
                VtkLibrary.vtkPointWidget_OutlineOff_42(((vtkPointWidget)this).GetNativePointer());
            }
        }

        /// <summary>
        /// XShadows, YShadows and ZShadows are three separate int settings. Each has its own
        /// Set/Get/On/Off set, and none is tied to another on the managed side.
        /// </summary>
        public unsafe void SetXShadows(int o) {
            unsafe {
                int arg0 = o;
                VtkLibrary.vtkPointWidget_SetXShadows_43(((vtkPointWidget)this).GetNativePointer(), arg0);
            }
        }

        public unsafe int GetXShadows() {
            unsafe {
                int __result0;
                VtkLibrary.vtkPointWidget_GetXShadows_44(((vtkPointWidget)this).GetNativePointer(), &__result0);
                return __result0;
            }
        }

        public unsafe void XShadowsOn() {
            unsafe {
                VtkLibrary.vtkPointWidget_XShadowsOn_45(((vtkPointWidget)this).GetNativePointer());
            }
        }

        public unsafe void XShadowsOff() {
            unsafe {
                VtkLibrary.vtkPointWidget_XShadowsOff_46(((vtkPointWidget)this).GetNativePointer());
            }
        }

        public unsafe void SetYShadows(int o) {
            unsafe {
                int arg0 = o;
                VtkLibrary.vtkPointWidget_SetYShadows_47(((vtkPointWidget)this).GetNativePointer(), arg0);
            }
        }

        public unsafe int GetYShadows() {
            unsafe {
                int __result0;
                VtkLibrary.vtkPointWidget_GetYShadows_48(((vtkPointWidget)this).GetNativePointer(), &__result0);
                return __result0;
            }
        }

        public unsafe void YShadowsOn() {
            unsafe {
                VtkLibrary.vtkPointWidget_YShadowsOn_49(((vtkPointWidget)this).GetNativePointer());
            }
        }

        public unsafe void YShadowsOff() {
            unsafe {
                VtkLibrary.vtkPointWidget_YShadowsOff_50(((vtkPointWidget)this).GetNativePointer());
            }
        }

        public unsafe void SetZShadows(int o) {
            unsafe {
                int arg0 = o;
                VtkLibrary.vtkPointWidget_SetZShadows_51(((vtkPointWidget)this).GetNativePointer(), arg0);
            }
        }

        public unsafe int GetZShadows() {
            unsafe {
                int __result0;
                VtkLibrary.vtkPointWidget_GetZShadows_52(((vtkPointWidget)this).GetNativePointer(), &__result0);
                return __result0;
            }
        }

        public unsafe void ZShadowsOn() {
            unsafe {
                VtkLibrary.vtkPointWidget_ZShadowsOn_53(((vtkPointWidget)this).GetNativePointer());
            }
        }

        public unsafe void ZShadowsOff() {
            unsafe {
                VtkLibrary.vtkPointWidget_ZShadowsOff_54(((vtkPointWidget)this).GetNativePointer());
            }
        }

        /// <summary>
        /// mode is an int passed through unchecked. TranslationModeOn and TranslationModeOff act on
        /// the same native setting.
        /// </summary>
        public unsafe void SetTranslationMode(int mode) {
            unsafe {
                int arg0 = mode;
                VtkLibrary.vtkPointWidget_SetTranslationMode_55(((vtkPointWidget)this).GetNativePointer(), arg0);
            }
        }

        public unsafe int GetTranslationMode() {
            unsafe {
                int __result0;
                VtkLibrary.vtkPointWidget_GetTranslationMode_56(((vtkPointWidget)this).GetNativePointer(), &__result0);
                return __result0;
            }
        }

        public unsafe void TranslationModeOn() {
            unsafe {
                VtkLibrary.vtkPointWidget_TranslationModeOn_57(((vtkPointWidget)this).GetNativePointer());
            }
        }

        public unsafe void TranslationModeOff() {
            unsafe {
                VtkLibrary.vtkPointWidget_TranslationModeOff_58(((vtkPointWidget)this).GetNativePointer());
            }
        }

        /// <summary>
        /// AllOn and AllOff are each a single native call with no arguments. Their effect on the
        /// individual flags happens natively, and the wrapper updates no state.
        /// </summary>
        public unsafe void AllOn() {
            unsafe {
                VtkLibrary.vtkPointWidget_AllOn_59(((vtkPointWidget)this).GetNativePointer());
            }
        }

        public unsafe void AllOff() {
            unsafe {
                VtkLibrary.vtkPointWidget_AllOff_60(((vtkPointWidget)this).GetNativePointer());
            }
        }

        public unsafe vtkPointWidget() : base(false) {
            unsafe {
                // creatingThis turns false only after SetNativePointer succeeds. Any exception
                // before then makes the finally block dispose the half-built wrapper.
                bool creatingThis = true;
                try {
                    IntPtr __intPtr0 = new IntPtr(VtkLibrary.new_vtkPointWidget_61());
                    this.SetNativePointer(__intPtr0);
                    creatingThis = false;
                } finally {
                    if (creatingThis)
                        this.Dispose(disposing: true);
                }
            }
        }

        /// <summary>
        /// Builds only the managed shell. donothing goes to the base, and no native widget is
        /// created.
        /// </summary>
        public vtkPointWidget([MarshalAs(UnmanagedType.U1)] bool donothing) : base(donothing) {
        }

        /// <summary>
        /// Takes over an existing native pointer, with bConst passed straight to the base.
        /// </summary>
        public vtkPointWidget(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst) : base(native, bConst) {
        }

        /// <summary>
        /// The finalizer path calls base.Dispose(false) and returns. The explicit path puts
        /// base.Dispose(true) in finally, so it runs however the try block exits.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            if (!disposing) {
                base.Dispose(false);
                return;
            }
            try {
            } finally {
                base.Dispose(true);
            }
        }
    }
}
