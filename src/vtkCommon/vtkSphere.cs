/*
 * Wraps a native implicit sphere, created in the constructor; GetRadius reads its radius.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk {
    public class vtkSphere : vtkObject {
        public unsafe double GetRadius() {
            unsafe {
                double __result0;
                // Read after a widget has filled the sphere, so it reports that widget's radius,
                // e.g. 2.5 in the sphere widget test.
                VtkLibrary.vtkSphere_GetRadius_123(this.GetNativePointer(), &__result0);
                return __result0;
            }
        }

        public unsafe vtkSphere() : base(false) {
            unsafe {
                bool creatingThis = true;
                try {
                    IntPtr __intPtr0 = new IntPtr(VtkLibrary.new_vtkSphere_122());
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
