/*
 * Wraps a native XY-plot interactor object and exposes only class identity, instance creation,
 * downcasting and lifetime. Each call passes the native pointer to a VtkLibrary function, and no
 * managed state is kept. Construction either builds a new native object, with disposal on failure,
 * or adopts an existing pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk {
    public class vtkXYPlotWidget : vtkInteractorObserver {
        public unsafe string GetClassName() {
            unsafe {
                sbyte* __result0;
                IntPtr __intPtr0;
                // PtrToStringAnsi copies the native C string, and returns null for a zero address.
                VtkLibrary.vtkXYPlotWidget_GetClassName_106(((vtkXYPlotWidget)this).GetNativePointer(), (byte**)&__result0);
                __intPtr0 = new IntPtr(__result0);
                return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(__intPtr0);
            }
        }

        public unsafe vtkXYPlotWidget NewInstance() {
            unsafe {
                void* __result0 = VtkLibrary.vtkXYPlotWidget_NewInstance_107(((vtkXYPlotWidget)this).GetNativePointer());
                IntPtr __intPtr0 = new IntPtr(__result0);
                return new global::vtk.vtkXYPlotWidget(__intPtr0, false);
            }
        }

        /// <summary>
        /// A null o throws before the native call. A zero result is still wrapped in a non-null
        /// object.
        /// </summary>
        public static unsafe vtkXYPlotWidget SafeDownCast(vtkObject o) {
            unsafe {
                sbyte* __result0;
                IntPtr __intPtr0;
                byte* arg0 = (byte*)(((vtkObjectBase)o).GetNativePointer()).ToPointer();
                VtkLibrary.vtkXYPlotWidget_SafeDownCast_108((byte*)arg0, (byte**)&__result0);
                __intPtr0 = new IntPtr(__result0);
                return new global::vtk.vtkXYPlotWidget(__intPtr0, false);
            }
        }

        public unsafe vtkXYPlotWidget() : base(false) {
            unsafe {
                // creatingThis is cleared only after SetNativePointer returns. Otherwise the
                // finally block disposes this.
                bool creatingThis = true;
                try {
                    IntPtr __intPtr0 = new IntPtr(VtkLibrary.new_vtkXYPlotWidget_109());
                    this.SetNativePointer(__intPtr0);
                    creatingThis = false;
                } finally {
                    if (creatingThis)
                        this.Dispose(disposing: true);
                }
            }
        }

        public vtkXYPlotWidget([MarshalAs(UnmanagedType.U1)] bool donothing) : base(donothing) {
        }

        public vtkXYPlotWidget(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst) : base(native, bConst) {
        }

        /// <summary>
        /// The false path calls base.Dispose(false) and returns. The true path runs
        /// base.Dispose(true) in finally.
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
