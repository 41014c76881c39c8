/*
 * Wraps a native poly data that widgets fill with their geometry; GetNumberOfPoints reads how many
 * points it holds.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk {
    public class vtkPolyData : vtkObject {
        public unsafe long GetNumberOfPoints() {
            unsafe {
                long __result0;
                // Read after a widget has filled the object, e.g. 15 points from the box widget or
                // 4 from the image plane widget.
                VtkLibrary.vtkPolyData_GetNumberOfPoints_120(this.GetNativePointer(), &__result0);
                return __result0;
            }
        }

        public unsafe vtkPolyData() : base(false) {
            unsafe {
                bool creatingThis = true;
                try {
                    IntPtr __intPtr0 = new IntPtr(VtkLibrary.new_vtkPolyData_119());
                    this.SetNativePointer(__intPtr0);
                    creatingThis = false;
                } finally {
                    if (creatingThis)
                        this.Dispose(disposing: true);
                }
            }
        }
    }
}
