/*
 * Wraps a native 3D widget object for managed code. GetClassName and NewInstance cast the stored
 * native pointer with Module1.vtk3DWidget_Cast and forward to the matching Module1 function. The
 * parameterless constructor creates and attaches a native object, while the other constructors
 * pass an existing pointer or flag to the base class.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk {
public class vtk3DWidget : vtkInteractorObserver {



  public unsafe string GetClassName() { IntPtr ip = new IntPtr(Module1.vtkObjectBase_GetClassName(Module1.vtk3DWidget_Cast(this.m_instance))); string s = Marshal.PtrToStringAnsi(ip); return s; }

  public unsafe vtk3DWidget NewInstance() { IntPtr ip = new IntPtr(Module1.vtk3DWidget_NewInstance(Module1.vtk3DWidget_Cast(this.m_instance))); return new vtk3DWidget(ip, false); }
 public unsafe vtk3DWidget():base(false){
    // If creation or SetNativePointer throws, the flag stays false and the finally block disposes
    // the half-built base before the exception propagates.
    bool constructed = false;
    try {
      IntPtr ip = new IntPtr(Module1.new_vtk3DWidget());
      this.SetNativePointer(ip);
      constructed = true;
    }
    finally {
      if (!constructed) {
        base.Dispose(true);
      }
    }
  }
public vtk3DWidget( [MarshalAs (UnmanagedType.U1)]  bool donothing) : base(donothing) {}
public vtk3DWidget(IntPtr native,  [MarshalAs (UnmanagedType.U1)] bool bConst) : base(native, bConst) { }
void Cleanup() { }
  protected override void Dispose( [MarshalAs (UnmanagedType.U1)] bool disposing) {
    if (disposing) {
      try {
      }
      finally {
        base.Dispose(true);
      }
      }
    else {
      base.Dispose(false);
    }
  }
}
}
