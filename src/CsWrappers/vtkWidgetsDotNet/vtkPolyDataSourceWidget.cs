/*
 * Wraps a native poly data source widget and serves as the base class for vtkImagePlaneWidget and
 * vtkImplicitPlaneWidget. GetClassName and NewInstance cast the native pointer through
 * Module1.vtkPolyDataSourceWidget_Cast and forward to Module1.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk {
public class vtkPolyDataSourceWidget : vtk3DWidget {



  public unsafe string GetClassName() { IntPtr ip = new IntPtr(Module1.vtkObjectBase_GetClassName(Module1.vtkPolyDataSourceWidget_Cast(this.m_instance))); string s = Marshal.PtrToStringAnsi(ip); return s; }

  public unsafe vtkPolyDataSourceWidget NewInstance() { IntPtr ip = new IntPtr(Module1.vtkPolyDataSourceWidget_NewInstance(Module1.vtkPolyDataSourceWidget_Cast(this.m_instance))); return new vtkPolyDataSourceWidget(ip, false); }
 public unsafe vtkPolyDataSourceWidget():base(false){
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
public vtkPolyDataSourceWidget( [MarshalAs (UnmanagedType.U1)]  bool donothing) : base(donothing) {}
public vtkPolyDataSourceWidget(IntPtr native,  [MarshalAs (UnmanagedType.U1)] bool bConst) : base(native, bConst) { }
void Cleanup() { }
  /// <summary>
  /// Calls Cleanup inside try so that base.Dispose(true) in the finally block still runs if Cleanup
  /// throws. The disposing false path skips Cleanup and calls base.Dispose(false).
  /// </summary>
  protected override void Dispose( [MarshalAs (UnmanagedType.U1)] bool disposing) {
    if (disposing) {
      try {
        Cleanup();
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
