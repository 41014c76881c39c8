/*
 * Wraps a native plane widget for .NET. Each public method gets the native pointer from
 * GetNativePointer and passes it, with its arguments, to a matching VtkLibrary entry point. It
 * then turns any result back into a managed value. No managed state is kept, so setters write
 * straight to the native object and getters read it fresh each time. Vector getters copy three
 * doubles into a new array, and the GetPolyData/GetPlane pair fills an object the caller supplies.
 * A native pointer must be in place, from the default constructor or the IntPtr constructor,
 * before the other methods can do anything.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk {
    public class vtkPlaneWidget : vtkPolyDataSourceWidget {
        /// <summary>
        /// The native call writes the address of a C string into __result0. Marshal.PtrToStringAnsi
        /// copies that text into a managed string, and gives null if the address is zero.
        /// </summary>
        public unsafe string GetClassName() {
            unsafe {
                sbyte* __result0;
                IntPtr __intPtr0;
                VtkLibrary.vtkPlaneWidget_GetClassName_10(((vtkPlaneWidget)this).GetNativePointer(), (byte**)&__result0);
                __intPtr0 = new IntPtr(__result0);
                return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(__intPtr0);
            }
        }

        /// <summary>
        /// The native result is wrapped with bConst false, the same flag SafeDownCast uses, and
        /// nothing is created on the managed side apart from the wrapper.
        /// </summary>
        public unsafe vtkPlaneWidget NewInstance() {
            unsafe {
                void* __result0 = VtkLibrary.vtkPlaneWidget_NewInstance_11(((vtkPlaneWidget)this).GetNativePointer());
                IntPtr __intPtr0 = new IntPtr(__result0);
                return new global::vtk.vtkPlaneWidget(__intPtr0, false);
            }
        }

        /// <summary>
        /// A null o throws NullReferenceException at GetNativePointer before any native code runs.
        /// A wrapper is built whatever pointer the native cast writes back, so a zero result comes
        /// back as a non-null vtkPlaneWidget that holds IntPtr.Zero.
        /// </summary>
        public static unsafe vtkPlaneWidget SafeDownCast(vtkObject o) {
            unsafe {
                sbyte* __result0;
                IntPtr __intPtr0;
                byte* arg0 = (byte*)(((vtkObjectBase)o).GetNativePointer()).ToPointer();
                VtkLibrary.vtkPlaneWidget_SafeDownCast_12((byte*)arg0, (byte**)&__result0);
                __intPtr0 = new IntPtr(__result0);
                return new global::vtk.vtkPlaneWidget(__intPtr0, false);
            }
        }

        /// <summary>
        /// r goes to the native side unchanged. Any limit on its range is up to the native widget,
        /// not this wrapper.
        /// </summary>
        public unsafe void SetResolution(int r) {
            unsafe {
                int arg0 = r;
                VtkLibrary.vtkPlaneWidget_SetResolution_13(((vtkPlaneWidget)this).GetNativePointer(), arg0);
            }
        }

        public unsafe int GetResolution() {
            unsafe {
                int __result0;
                VtkLibrary.vtkPlaneWidget_GetResolution_14(((vtkPlaneWidget)this).GetNativePointer(), &__result0);
                return __result0;
            }
        }

        public unsafe void SetOrigin(double x, double y, double z) {
            unsafe {
                double arg0 = x;
                double arg1 = y;
                double arg2 = z;
                VtkLibrary.vtkPlaneWidget_SetOrigin_15(((vtkPlaneWidget)this).GetNativePointer(), arg0, arg1, arg2);
            }
        }

        /// <summary>
        /// The native call only gives back a pointer to three doubles. The loop copies indices 0, 1
        /// and 2 into a fresh array, so the caller holds a snapshot that does not move when the
        /// plane is changed later.
        /// </summary>
        public unsafe double[] GetOrigin() {
            unsafe {
                double* __result0;
                double[] __retArray = new double[3];
                VtkLibrary.vtkPlaneWidget_GetOrigin_16(((vtkPlaneWidget)this).GetNativePointer(), &__result0);
                for (uint index = 0; index < 3; ++index)
                    __retArray[index] = __result0[index];
                return __retArray;
            }
        }

        public unsafe void SetPoint1(double x, double y, double z) {
            unsafe {
                double arg0 = x;
                double arg1 = y;
                double arg2 = z;
                VtkLibrary.vtkPlaneWidget_SetPoint1_17(((vtkPlaneWidget)this).GetNativePointer(), arg0, arg1, arg2);
            }
        }

        /// <summary>
        /// Same three-element snapshot copy as GetOrigin. The array is new on every call, and
        /// writing to it does not touch the widget.
        /// </summary>
        public unsafe double[] GetPoint1() {
            unsafe {
                double* __result0;
                double[] __retArray = new double[3];
                VtkLibrary.vtkPlaneWidget_GetPoint1_18(((vtkPlaneWidget)this).GetNativePointer(), &__result0);
                for (uint index = 0; index < 3; ++index)
                    __retArray[index] = __result0[index];
                return __retArray;
            }
        }

        public unsafe void SetPoint2(double x, double y, double z) {
            unsafe {
                double arg0 = x;
                double arg1 = y;
                double arg2 = z;
                VtkLibrary.vtkPlaneWidget_SetPoint2_19(((vtkPlaneWidget)this).GetNativePointer(), arg0, arg1, arg2);
            }
        }

        /// <summary>
        /// Copies three doubles out of native memory into a new array, as GetOrigin and GetPoint1
        /// do.
        /// </summary>
        public unsafe double[] GetPoint2() {
            unsafe {
                double* __result0;
                double[] __retArray = new double[3];
                VtkLibrary.vtkPlaneWidget_GetPoint2_20(((vtkPlaneWidget)this).GetNativePointer(), &__result0);
                for (uint index = 0; index < 3; ++index)
                    __retArray[index] = __result0[index];
                return __retArray;
            }
        }

        public unsafe void SetCenter(double x, double y, double z) {
            unsafe {
                double arg0 = x;
                double arg1 = y;
                double arg2 = z;
                VtkLibrary.vtkPlaneWidget_SetCenter_21(((vtkPlaneWidget)this).GetNativePointer(), arg0, arg1, arg2);
            }
        }

        /// <summary>
        /// Each call reads the current native center again, because the wrapper caches nothing
        /// between calls.
        /// </summary>
        public unsafe double[] GetCenter() {
            unsafe {
                double* __result0;
                double[] __retArray = new double[3];
                VtkLibrary.vtkPlaneWidget_GetCenter_22(((vtkPlaneWidget)this).GetNativePointer(), &__result0);
                for (uint index = 0; index < 3; ++index)
                    __retArray[index] = __result0[index];
                return __retArray;
            }
        }

        public unsafe void SetNormal(double x, double y, double z) {
            unsafe {
                double arg0 = x;
                double arg1 = y;
                double arg2 = z;
                VtkLibrary.vtkPlaneWidget_SetNormal_23(((vtkPlaneWidget)this).GetNativePointer(), arg0, arg1, arg2);
            }
        }

        /// <summary>
        /// The returned array is a copy. To change the normal, call SetNormal; editing the array
        /// has no effect.
        /// </summary>
        public unsafe double[] GetNormal() {
            unsafe {
                double* __result0;
                double[] __retArray = new double[3];
                VtkLibrary.vtkPlaneWidget_GetNormal_24(((vtkPlaneWidget)this).GetNativePointer(), &__result0);
                for (uint index = 0; index < 3; ++index)
                    __retArray[index] = __result0[index];
                return __retArray;
            }
        }

        /// <summary>
        /// All four SetRepresentationTo methods are single native calls with no arguments. The
        /// chosen mode lives only in the native object.
        /// </summary>
        public unsafe void SetRepresentationToOff() {
            unsafe {
                VtkLibrary.vtkPlaneWidget_SetRepresentationToOff_25(((vtkPlaneWidget)this).GetNativePointer());
            }
        }

        public unsafe void SetRepresentationToOutline() {
            unsafe {
                VtkLibrary.vtkPlaneWidget_SetRepresentationToOutline_26(((vtkPlaneWidget)this).GetNativePointer());
            }
        }

        public unsafe void SetRepresentationToWireframe() {
            unsafe {
                VtkLibrary.vtkPlaneWidget_SetRepresentationToWireframe_27(((vtkPlaneWidget)this).GetNativePointer());
            }
        }

        public unsafe void SetRepresentationToSurface() {
            unsafe {
                VtkLibrary.vtkPlaneWidget_SetRepresentationToSurface_28(((vtkPlaneWidget)this).GetNativePointer());
            }
        }

        /// <summary>
        /// Nothing is returned. The output is carried by pd, whose native pointer is passed in, so
        /// pd must already be a built wrapper. A null pd throws before the native call.
        /// </summary>
        public unsafe void GetPolyData(vtkPolyData pd) {
            unsafe {
                void* arg0 = (((vtkObjectBase)pd).GetNativePointer()).ToPointer();
                VtkLibrary.vtkPlaneWidget_GetPolyData_29(((vtkPlaneWidget)this).GetNativePointer(), arg0);
            }
        }

        /// <summary>
        /// Follows the same pattern as GetPolyData: plane is the output object, and only its native
        /// pointer crosses over.
        /// </summary>
        public unsafe void GetPlane(vtkPlane plane) {
            unsafe {
                void* arg0 = (((vtkObjectBase)plane).GetNativePointer()).ToPointer();
                VtkLibrary.vtkPlaneWidget_GetPlane_30(((vtkPlaneWidget)this).GetNativePointer(), arg0);
            }
        }

        public unsafe vtkPlaneWidget() : base(false) {
            unsafe {
                // creatingThis stays true until SetNativePointer returns. If new_vtkPlaneWidget_31
                // or SetNativePointer throws, the finally block disposes this half-built wrapper
                // before the exception leaves the constructor.
                bool creatingThis = true;
                try {
                    IntPtr __intPtr0 = new IntPtr(VtkLibrary.new_vtkPlaneWidget_31());
                    this.SetNativePointer(__intPtr0);
                    creatingThis = false;
                } finally {
                    if (creatingThis)
                        this.Dispose(disposing: true);
                }
            }
        }

        /// <summary>
        /// Passes donothing to the base and creates no native widget. SetNativePointer is not
        /// called here.
        /// </summary>
        public vtkPlaneWidget([MarshalAs(UnmanagedType.U1)] bool donothing) : base(donothing) {
        }

        /// <summary>
        /// Adopts an existing native pointer instead of creating one. bConst is passed to the base
        /// unchanged.
        /// </summary>
        public vtkPlaneWidget(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst) : base(native, bConst) {
        }

        /// <summary>
        /// With disposing false, it takes the short path to base.Dispose(false). With true,
        /// base.Dispose(true) sits in a finally block, so it runs however the try block exits.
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
