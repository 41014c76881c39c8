/*
 * Wraps a native spline widget for .NET. Each member passes the native pointer and its arguments
 * to one VtkLibrary function, and the wrapper holds no state of its own. Projection settings,
 * resolution, handle positions and the closed flag are all set and read on the native object.
 * Handles are addressed by an int index that the managed side does not check against any count.
 * GetHandlePosition copies three doubles per call into a new array. InitializeHandles and
 * SetPlaneSource hand over only the native pointers of caller-owned objects.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk {
    public class vtkSplineWidget : vtk3DWidget {
        public unsafe string GetClassName() {
            unsafe {
                sbyte* __result0;
                IntPtr __intPtr0;
                // The native call supplies a C string address, which PtrToStringAnsi copies. A
                // zero address gives null.
                VtkLibrary.vtkSplineWidget_GetClassName_87(((vtkSplineWidget)this).GetNativePointer(), (byte**)&__result0);
                __intPtr0 = new IntPtr(__result0);
                return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(__intPtr0);
            }
        }

        public unsafe vtkSplineWidget NewInstance() {
            unsafe {
                void* __result0 = VtkLibrary.vtkSplineWidget_NewInstance_88(((vtkSplineWidget)this).GetNativePointer());
                IntPtr __intPtr0 = new IntPtr(__result0);
                return new global::vtk.vtkSplineWidget(__intPtr0, false);
            }
        }

        /// <summary>
        /// o must be non-null, because GetNativePointer is called on it. A zero native result still
        /// comes back as a non-null vtkSplineWidget.
        /// </summary>
        public static unsafe vtkSplineWidget SafeDownCast(vtkObject o) {
            unsafe {
                sbyte* __result0;
                IntPtr __intPtr0;
                byte* arg0 = (byte*)(((vtkObjectBase)o).GetNativePointer()).ToPointer();
                VtkLibrary.vtkSplineWidget_SafeDownCast_89((byte*)arg0, (byte**)&__result0);
                __intPtr0 = new IntPtr(__result0);
                return new global::vtk.vtkSplineWidget(__intPtr0, false);
            }
        }

        /// <summary>
        /// Only plane's native pointer is passed. The wrapper keeps no managed reference, so the
        /// link lives natively.
        /// </summary>
        public unsafe void SetPlaneSource(vtkPlaneSource plane) {
            unsafe {
                void* arg0 = (((vtkObjectBase)plane).GetNativePointer()).ToPointer();
                VtkLibrary.vtkSplineWidget_SetPlaneSource_90(((vtkSplineWidget)this).GetNativePointer(), arg0);
            }
        }

        /// <summary>
        /// The four SetProjectionNormalTo methods are argument-free native calls. Choosing one
        /// replaces any earlier choice only as far as the native side does so.
        /// </summary>
        public unsafe void SetProjectionNormalToXAxes() {
            unsafe {
                VtkLibrary.vtkSplineWidget_SetProjectionNormalToXAxes_91(((vtkSplineWidget)this).GetNativePointer());
            }
        }

        public unsafe void SetProjectionNormalToYAxes() {
            unsafe {
                VtkLibrary.vtkSplineWidget_SetProjectionNormalToYAxes_92(((vtkSplineWidget)this).GetNativePointer());
            }
        }

        public unsafe void SetProjectionNormalToZAxes() {
            unsafe {
                VtkLibrary.vtkSplineWidget_SetProjectionNormalToZAxes_93(((vtkSplineWidget)this).GetNativePointer());
            }
        }

        public unsafe void SetProjectionNormalToOblique() {
            unsafe {
                VtkLibrary.vtkSplineWidget_SetProjectionNormalToOblique_94(((vtkSplineWidget)this).GetNativePointer());
            }
        }

        /// <summary>
        /// position is a single double passed through unchanged. Its meaning along the chosen
        /// normal is up to the native widget.
        /// </summary>
        public unsafe void SetProjectionPosition(double position) {
            unsafe {
                double arg0 = position;
                VtkLibrary.vtkSplineWidget_SetProjectionPosition_95(((vtkSplineWidget)this).GetNativePointer(), arg0);
            }
        }

        public unsafe void GetPolyData(vtkPolyData pd) {
            unsafe {
                void* arg0 = (((vtkObjectBase)pd).GetNativePointer()).ToPointer();
                VtkLibrary.vtkSplineWidget_GetPolyData_96(((vtkSplineWidget)this).GetNativePointer(), arg0);
            }
        }

        /// <summary>
        /// resolution is passed as given, and there is no managed getter for it in this class.
        /// </summary>
        public unsafe void SetResolution(int resolution) {
            unsafe {
                int arg0 = resolution;
                VtkLibrary.vtkSplineWidget_SetResolution_97(((vtkSplineWidget)this).GetNativePointer(), arg0);
            }
        }

        /// <summary>
        /// handle is an index the wrapper does not check. An out-of-range value goes to the native
        /// side as is, and x, y, z follow in that order.
        /// </summary>
        public unsafe void SetHandlePosition(int handle, double x, double y, double z) {
            unsafe {
                int arg0 = handle;
                double arg1 = x;
                double arg2 = y;
                double arg3 = z;
                VtkLibrary.vtkSplineWidget_SetHandlePosition_98(((vtkSplineWidget)this).GetNativePointer(), arg0, arg1, arg2, arg3);
            }
        }

        /// <summary>
        /// The native call fills __result0 with a pointer to three doubles for the given handle.
        /// The loop copies indices 0 to 2, so the result does not follow later handle moves.
        /// </summary>
        public unsafe double[] GetHandlePosition(int handle) {
            unsafe {
                int arg0 = handle;
                double* __result0;
                double[] __retArray = new double[3];
                VtkLibrary.vtkSplineWidget_GetHandlePosition_99(((vtkSplineWidget)this).GetNativePointer(), arg0, &__result0);
                for (uint index = 0; index < 3; ++index)
                    __retArray[index] = __result0[index];
                return __retArray;
            }
        }

        /// <summary>
        /// closed is a plain int, not a bool. It is read back through IsClosed, which also returns
        /// the raw int.
        /// </summary>
        public unsafe void SetClosed(int closed) {
            unsafe {
                int arg0 = closed;
                VtkLibrary.vtkSplineWidget_SetClosed_100(((vtkSplineWidget)this).GetNativePointer(), arg0);
            }
        }

        public unsafe int IsClosed() {
            unsafe {
                int __result0;
                VtkLibrary.vtkSplineWidget_IsClosed_101(((vtkSplineWidget)this).GetNativePointer(), &__result0);
                return __result0;
            }
        }

        /// <summary>
        /// Returns the native double as is. No caching is done, so each call asks the native widget
        /// again.
        /// </summary>
        public unsafe double GetSummedLength() {
            unsafe {
                double __result0;
                VtkLibrary.vtkSplineWidget_GetSummedLength_102(((vtkSplineWidget)this).GetNativePointer(), &__result0);
                return __result0;
            }
        }

        /// <summary>
        /// points must be a built wrapper, because its native pointer is read first. The handles
        /// are set natively from that object.
        /// </summary>
        public unsafe void InitializeHandles(vtkPoints points) {
            unsafe {
                void* arg0 = (((vtkObjectBase)points).GetNativePointer()).ToPointer();
                VtkLibrary.vtkSplineWidget_InitializeHandles_103(((vtkSplineWidget)this).GetNativePointer(), arg0);
            }
        }

        public unsafe vtkSplineWidget() : base(false) {
            unsafe {
                // Until SetNativePointer succeeds, creatingThis stays true, so any throw makes the
                // finally block dispose the partly created wrapper.
                bool creatingThis = true;
                try {
                    IntPtr __intPtr0 = new IntPtr(VtkLibrary.new_vtkSplineWidget_104());
                    this.SetNativePointer(__intPtr0);
                    creatingThis = false;
                } finally {
                    if (creatingThis)
                        this.Dispose(disposing: true);
                }
            }
        }

        public vtkSplineWidget([MarshalAs(UnmanagedType.U1)] bool donothing) : base(donothing) {
        }

        public vtkSplineWidget(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst) : base(native, bConst) {
        }

        /// <summary>
        /// For disposing false, base.Dispose(false) is called directly. For true, it runs inside
        /// finally after the try block.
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
