/*
 * Wraps a native scalar-bar interactor object. The native object is created or adopted through the
 * constructors, and the other methods forward calls to it by way of its native pointer. The class
 * keeps no managed state. The one setter, SetScalarBarActor, passes only the actor's native
 * pointer, so the link between the two objects exists on the native side alone.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk {
    public class vtkScalarBarWidget : vtkInteractorObserver {
        public unsafe string GetClassName() {
            unsafe {
                sbyte* __result0;
                IntPtr __intPtr0;
                // The native call fills __result0 with a C string address. PtrToStringAnsi copies
                // it, giving null for a zero address.
                VtkLibrary.vtkScalarBarWidget_GetClassName_63(((vtkScalarBarWidget)this).GetNativePointer(), (byte**)&__result0);
                __intPtr0 = new IntPtr(__result0);
                return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(__intPtr0);
            }
        }

        public unsafe vtkScalarBarWidget NewInstance() {
            unsafe {
                void* __result0 = VtkLibrary.vtkScalarBarWidget_NewInstance_64(((vtkScalarBarWidget)this).GetNativePointer());
                IntPtr __intPtr0 = new IntPtr(__result0);
                return new global::vtk.vtkScalarBarWidget(__intPtr0, false);
            }
        }

        /// <summary>
        /// Calls GetNativePointer on o, so a null o throws. A zero native result still returns a
        /// non-null wrapper.
        /// </summary>
        public static unsafe vtkScalarBarWidget SafeDownCast(vtkObject o) {
            unsafe {
                sbyte* __result0;
                IntPtr __intPtr0;
                byte* arg0 = (byte*)(((vtkObjectBase)o).GetNativePointer()).ToPointer();
                VtkLibrary.vtkScalarBarWidget_SafeDownCast_65((byte*)arg0, (byte**)&__result0);
                __intPtr0 = new IntPtr(__result0);
                return new global::vtk.vtkScalarBarWidget(__intPtr0, false);
            }
        }

        /// <summary>
        /// scalarbar must be a built wrapper, because its native pointer is read here. The managed
        /// object keeps no reference to it.
        /// </summary>
        public unsafe void SetScalarBarActor(vtkScalarBarActor scalarbar) {
            unsafe {
                void* arg0 = (((vtkObjectBase)scalarbar).GetNativePointer()).ToPointer();
                VtkLibrary.vtkScalarBarWidget_SetScalarBarActor_66(((vtkScalarBarWidget)this).GetNativePointer(), arg0);
            }
        }

        public unsafe vtkScalarBarWidget() : base(false) {
            unsafe {
                // If native creation or SetNativePointer throws while creatingThis is still true,
                // the finally block disposes the wrapper.
                bool creatingThis = true;
                try {
                    IntPtr __intPtr0 = new IntPtr(VtkLibrary.new_vtkScalarBarWidget_67());
                    this.SetNativePointer(__intPtr0);
                    creatingThis = false;
                } finally {
                    if (creatingThis)
                        this.Dispose(disposing: true);
                }
            }
        }

        public vtkScalarBarWidget([MarshalAs(UnmanagedType.U1)] bool donothing) : base(donothing) {
        }

        public vtkScalarBarWidget(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst) : base(native, bConst) {
        }

        /// <summary>
        /// Only the disposing-true path reaches the finally block. The false path calls
        /// base.Dispose(false) directly and returns.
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
