/*
 * Wraps a native VTK point list that grows by one point per InsertNextPoint call.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk {
    public class vtkPoints : vtkObject {
        public unsafe long InsertNextPoint(double x, double y, double z) {
            unsafe {
                long __result0;
                // VTK writes back the id of the new point, counted from zero in insert order: a
                // third insert into an empty list returns 2.
                VtkLibrary.vtkPoints_InsertNextPoint_118(this.GetNativePointer(), x, y, z, &__result0);
                return __result0;
            }
        }

        public unsafe vtkPoints() : base(false) {
            unsafe {
                bool creatingThis = true;
                try {
                    IntPtr __intPtr0 = new IntPtr(VtkLibrary.new_vtkPoints_117());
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
