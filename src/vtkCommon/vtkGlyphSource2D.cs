/*
 * Wraps an existing native glyph source pointer without owning it, so Dispose never deletes it.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk {
    public class vtkGlyphSource2D : vtkObject {
        public vtkGlyphSource2D(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst) : base(native, bConst) {
        }
    }
}
