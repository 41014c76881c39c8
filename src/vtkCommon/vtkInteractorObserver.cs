/*
 * Passes both constructors on to the base. The flag form leaves no native object, and the pointer
 * form wraps one without owning it.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk {
    public class vtkInteractorObserver : vtkObject {
        public vtkInteractorObserver([MarshalAs(UnmanagedType.U1)] bool donothing) : base(donothing) {
        }

        public vtkInteractorObserver(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst) : base(native, bConst) {
        }
    }
}
