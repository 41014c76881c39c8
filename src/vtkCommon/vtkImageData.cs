/*
 * Wraps an existing native image data pointer without owning it, so Dispose never deletes it.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk {
    public class vtkImageData : vtkObject {
        public vtkImageData(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst) : base(native, bConst) {
        }
    }
}
