/*
 * Wraps a native cell picker. The parameterless constructor asks VtkLibrary to create the native
 * object and stores the pointer through SetNativePointer, so Dispose later deletes it.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk {
    public class vtkCellPicker : vtkObject {
        public unsafe vtkCellPicker() : base(false) {
            unsafe {
                bool creatingThis = true;
                try {
                    IntPtr __intPtr0 = new IntPtr(VtkLibrary.new_vtkCellPicker_111());
                    this.SetNativePointer(__intPtr0);
                    creatingThis = false;
                } finally {
                    // If creation throws, creatingThis is still true and the half-built wrapper is
                    // disposed before the exception leaves the constructor.
                    if (creatingThis)
                        this.Dispose(disposing: true);
                }
            }
        }
    }
}
