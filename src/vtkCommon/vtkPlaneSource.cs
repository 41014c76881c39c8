/*
 * Wraps a native plane source. The parameterless constructor creates the native object through
 * VtkLibrary and registers it as owned, so disposing the wrapper deletes it.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk {
    public class vtkPlaneSource : vtkObject {
        public unsafe vtkPlaneSource() : base(false) {
            unsafe {
                bool creatingThis = true;
                try {
                    IntPtr __intPtr0 = new IntPtr(VtkLibrary.new_vtkPlaneSource_114());
                    this.SetNativePointer(__intPtr0);
                    creatingThis = false;
                } finally {
                    // Reached with creatingThis still true only when creation threw, and then the
                    // wrapper is disposed at once.
                    if (creatingThis)
                        this.Dispose(disposing: true);
                }
            }
        }
    }
}
