/*
 * Wraps a native VTK plane: the constructor creates it and keeps its pointer, and GetNormal reads
 * the normal through that pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk {
    public class vtkPlane : vtkObject {
        public unsafe double[] GetNormal() {
            unsafe {
                double* __result0;
                double[] __retArray = new double[3];
                // The native call hands back a pointer to three doubles, which are copied into a
                // new managed array, so changing the result leaves the plane alone.
                VtkLibrary.vtkPlane_GetNormal_113(this.GetNativePointer(), &__result0);
                for (uint index = 0; index < 3; ++index)
                    __retArray[index] = __result0[index];
                return __retArray;
            }
        }

        public unsafe vtkPlane() : base(false) {
            unsafe {
                bool creatingThis = true;
                try {
                    IntPtr __intPtr0 = new IntPtr(VtkLibrary.new_vtkPlane_112());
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
