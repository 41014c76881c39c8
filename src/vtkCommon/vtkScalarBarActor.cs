/*
 * Wraps a native scalar bar actor. The constructor goes through vtkProp with an empty base,
 * creates the native object through VtkLibrary and registers it as owned for Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk {
    public class vtkScalarBarActor : vtkProp {
        public unsafe vtkScalarBarActor() : base(false) {
            unsafe {
                bool creatingThis = true;
                try {
                    IntPtr __intPtr0 = new IntPtr(VtkLibrary.new_vtkScalarBarActor_121());
                    this.SetNativePointer(__intPtr0);
                    creatingThis = false;
                } finally {
                    // A failed creation leaves creatingThis true, so anything already recorded is
                    // released here.
                    if (creatingThis)
                        this.Dispose(disposing: true);
                }
            }
        }
    }
}
