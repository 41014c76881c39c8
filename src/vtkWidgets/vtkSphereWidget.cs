/*
 * Wraps a native sphere widget. Each method forwards to a VtkLibrary function through the pointer
 * from GetNativePointer. Center, radius and the theta/phi resolutions are held only in the native
 * object. Getters fetch them fresh, and GetCenter copies three doubles into a new array.
 * GetPolyData and GetSphere write into objects the caller supplies instead of returning new ones.
 * The constructors either create the native sphere widget or adopt an existing pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk {
    public class vtkSphereWidget : vtk3DWidget {
        public unsafe string GetClassName() {
            unsafe {
                sbyte* __result0;
                IntPtr __intPtr0;
                // PtrToStringAnsi copies the C string the native call points to, and returns null
                // if that pointer is zero.
                VtkLibrary.vtkSphereWidget_GetClassName_69(((vtkSphereWidget)this).GetNativePointer(), (byte**)&__result0);
                __intPtr0 = new IntPtr(__result0);
                return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(__intPtr0);
            }
        }

        public unsafe vtkSphereWidget NewInstance() {
            unsafe {
                void* __result0 = VtkLibrary.vtkSphereWidget_NewInstance_70(((vtkSphereWidget)this).GetNativePointer());
                IntPtr __intPtr0 = new IntPtr(__result0);
                return new global::vtk.vtkSphereWidget(__intPtr0, false);
            }
        }

        /// <summary>
        /// A null o throws at GetNativePointer. A zero native result still comes back wrapped in a
        /// non-null vtkSphereWidget.
        /// </summary>
        public static unsafe vtkSphereWidget SafeDownCast(vtkObject o) {
            unsafe {
                sbyte* __result0;
                IntPtr __intPtr0;
                byte* arg0 = (byte*)(((vtkObjectBase)o).GetNativePointer()).ToPointer();
                VtkLibrary.vtkSphereWidget_SafeDownCast_71((byte*)arg0, (byte**)&__result0);
                __intPtr0 = new IntPtr(__result0);
                return new global::vtk.vtkSphereWidget(__intPtr0, false);
            }
        }

        /// <summary>
        /// The three SetRepresentationTo methods are single native calls. The chosen mode is not
        /// mirrored on the managed side.
        /// </summary>
        public unsafe void SetRepresentationToOff() {
            unsafe {
                VtkLibrary.vtkSphereWidget_SetRepresentationToOff_72(((vtkSphereWidget)this).GetNativePointer());
            }
        }

        public unsafe void SetRepresentationToWireframe() {
            unsafe {
                VtkLibrary.vtkSphereWidget_SetRepresentationToWireframe_73(((vtkSphereWidget)this).GetNativePointer());
            }
        }

        public unsafe void SetRepresentationToSurface() {
            unsafe {
                VtkLibrary.vtkSphereWidget_SetRepresentationToSurface_74(((vtkSphereWidget)this).GetNativePointer());
            }
        }

        /// <summary>
        /// Theta and phi resolutions are separate ints, passed through unchecked. Any clamping
        /// happens natively.
        /// </summary>
        public unsafe void SetThetaResolution(int r) {
            unsafe {
                int arg0 = r;
                VtkLibrary.vtkSphereWidget_SetThetaResolution_75(((vtkSphereWidget)this).GetNativePointer(), arg0);
            }
        }

        public unsafe int GetThetaResolution() {
            unsafe {
                int __result0;
                VtkLibrary.vtkSphereWidget_GetThetaResolution_76(((vtkSphereWidget)this).GetNativePointer(), &__result0);
                return __result0;
            }
        }

        public unsafe void SetPhiResolution(int r) {
            unsafe {
                int arg0 = r;
                VtkLibrary.vtkSphereWidget_SetPhiResolution_77(((vtkSphereWidget)this).GetNativePointer(), arg0);
            }
        }

        public unsafe int GetPhiResolution() {
            unsafe {
                int __result0;
                VtkLibrary.vtkSphereWidget_GetPhiResolution_78(((vtkSphereWidget)this).GetNativePointer(), &__result0);
                return __result0;
            }
        }

        /// <summary>
        /// r goes to the native widget as given. A zero or negative radius is not rejected here.
        /// </summary>
        public unsafe void SetRadius(double r) {
            unsafe {
                double arg0 = r;
                VtkLibrary.vtkSphereWidget_SetRadius_79(((vtkSphereWidget)this).GetNativePointer(), arg0);
            }
        }

        public unsafe double GetRadius() {
            unsafe {
                double __result0;
                VtkLibrary.vtkSphereWidget_GetRadius_80(((vtkSphereWidget)this).GetNativePointer(), &__result0);
                return __result0;
            }
        }

        /// <summary>
        /// SetCenter takes three separate doubles, while GetCenter returns a fresh three-element
        /// array, so round-tripping needs indexing [0], [1], [2].
        /// </summary>
        public unsafe void SetCenter(double x, double y, double z) {
            unsafe {
                double arg0 = x;
                double arg1 = y;
                double arg2 = z;
                VtkLibrary.vtkSphereWidget_SetCenter_81(((vtkSphereWidget)this).GetNativePointer(), arg0, arg1, arg2);
            }
        }

        /// <summary>
        /// Copies exactly three doubles from native memory. The caller's array is a snapshot and
        /// does not change when the sphere moves.
        /// </summary>
        public unsafe double[] GetCenter() {
            unsafe {
                double* __result0;
                double[] __retArray = new double[3];
                VtkLibrary.vtkSphereWidget_GetCenter_82(((vtkSphereWidget)this).GetNativePointer(), &__result0);
                for (uint index = 0; index < 3; ++index)
                    __retArray[index] = __result0[index];
                return __retArray;
            }
        }

        /// <summary>
        /// The output goes into pd's native object. pd must be non-null, because its pointer is
        /// read before the call.
        /// </summary>
        public unsafe void GetPolyData(vtkPolyData pd) {
            unsafe {
                void* arg0 = (((vtkObjectBase)pd).GetNativePointer()).ToPointer();
                VtkLibrary.vtkSphereWidget_GetPolyData_83(((vtkSphereWidget)this).GetNativePointer(), arg0);
            }
        }

        /// <summary>
        /// Works like GetPolyData, with sphere as the object that receives the result.
        /// </summary>
        public unsafe void GetSphere(vtkSphere sphere) {
            unsafe {
                void* arg0 = (((vtkObjectBase)sphere).GetNativePointer()).ToPointer();
                VtkLibrary.vtkSphereWidget_GetSphere_84(((vtkSphereWidget)this).GetNativePointer(), arg0);
            }
        }

        public unsafe vtkSphereWidget() : base(false) {
            unsafe {
                // creatingThis guards construction: it is cleared only after SetNativePointer, so
                // a throw before then leads the finally block to dispose this.
                bool creatingThis = true;
                try {
                    IntPtr __intPtr0 = new IntPtr(VtkLibrary.new_vtkSphereWidget_85());
                    this.SetNativePointer(__intPtr0);
                    creatingThis = false;
                } finally {
                    if (creatingThis)
                        this.Dispose(disposing: true);
                }
            }
        }

        public vtkSphereWidget([MarshalAs(UnmanagedType.U1)] bool donothing) : base(donothing) {
        }

        public vtkSphereWidget(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst) : base(native, bConst) {
        }

        /// <summary>
        /// disposing false takes the direct base.Dispose(false) path. disposing true runs
        /// base.Dispose(true) from a finally block.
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
