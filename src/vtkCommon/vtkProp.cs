using System;
using System.Runtime.InteropServices;

namespace vtk {
    // Abstract in VTK: a vtkScalarBarActor is one.
    public abstract class vtkProp : vtkObject {
        public vtkProp([MarshalAs(UnmanagedType.U1)] bool donothing) : base(donothing) {
        }
    }
}
