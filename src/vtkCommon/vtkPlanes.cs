/*
 * Wraps a native set of planes, created in the constructor; GetNumberOfPlanes reads its count
 * through an out pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk {
    public class vtkPlanes : vtkObject {
        public unsafe int GetNumberOfPlanes() {
            unsafe {
                int __result0;
                VtkLibrary.vtkPlanes_GetNumberOfPlanes_116(this.GetNativePointer(), &__result0);
                return __result0;
            }
        }

        public unsafe vtkPlanes() : base(false) {
            unsafe {
                bool creatingThis = true;
                try {
                    IntPtr __intPtr0 = new IntPtr(VtkLibrary.new_vtkPlanes_115());
                    this.SetNativePointer(__intPtr0);
                    creatingThis = false;
                } finally {
                    // The flag is still set only if creating or storing the native object threw,
                    // and then the half-built wrapper is disposed.
                    if (creatingThis)
                        this.Dispose(disposing: true);
                }
            }
        }
    }
}
