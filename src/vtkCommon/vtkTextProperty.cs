/*
 * Gives two ways to get a text property wrapper. The parameterless constructor creates and owns a
 * new native object, which Dispose deletes. The pointer constructor wraps an existing one and
 * leaves its deletion to whoever made it.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk {
    public class vtkTextProperty : vtkObject {
        public unsafe vtkTextProperty() : base(false) {
            unsafe {
                bool creatingThis = true;
                try {
                    IntPtr __intPtr0 = new IntPtr(VtkLibrary.new_vtkTextProperty_124());
                    this.SetNativePointer(__intPtr0);
                    creatingThis = false;
                } finally {
                    if (creatingThis)
                        this.Dispose(disposing: true);
                }
            }
        }

        /// <summary>
        /// Borrows the pointer. m_made stays false, so Dispose only clears it.
        /// </summary>
        public vtkTextProperty(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst) : base(native, bConst) {
        }
    }
}
