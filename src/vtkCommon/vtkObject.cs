/*
 * Passes both constructors on to vtkObjectBase unchanged, so ownership is decided only there.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk {
    public class vtkObject : vtkObjectBase {
        public vtkObject([MarshalAs(UnmanagedType.U1)] bool donothing) : base(donothing) {
        }

        public vtkObject(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst) : base(native, bConst) {
        }
    }
}
