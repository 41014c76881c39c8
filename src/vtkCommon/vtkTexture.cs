/*
 * Wraps an existing native texture pointer without owning it, so Dispose never deletes it.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk {
    public class vtkTexture : vtkObject {
        public vtkTexture(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst) : base(native, bConst) {
        }
    }
}
