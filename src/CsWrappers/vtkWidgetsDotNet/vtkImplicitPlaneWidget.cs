/*
 * Wraps a native implicit plane widget so managed code can set and read the plane's origin and
 * normal, choose axis alignment and drawing, and copy results out. Apart from SafeDownCast, the
 * forwarding methods cast this instance's native pointer with Module1.vtkImplicitPlaneWidget_Cast.
 * Results reach the caller by two routes. Origin and normal are copied into new three-element
 * arrays, while GetPolyData and GetPlane fill objects the caller already owns.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk {
public class vtkImplicitPlaneWidget : vtkPolyDataSourceWidget {



  public unsafe string GetClassName() { IntPtr ip = new IntPtr(Module1.vtkObjectBase_GetClassName(Module1.vtkImplicitPlaneWidget_Cast(this.m_instance))); string s = Marshal.PtrToStringAnsi(ip); return s; }

  public unsafe vtkImplicitPlaneWidget NewInstance() { IntPtr ip = new IntPtr(Module1.vtkImplicitPlaneWidget_NewInstance(Module1.vtkImplicitPlaneWidget_Cast(this.m_instance))); return new vtkImplicitPlaneWidget(ip, false); }

  public new static unsafe vtkImplicitPlaneWidget SafeDownCast(vtkObject o) { IntPtr ip = new IntPtr(Module1.vtkImplicitPlaneWidget_SafeDownCast(Module1.vtkObject_Cast(o.GetNativePointer()))); return new vtkImplicitPlaneWidget(ip, false); }

  public unsafe void SetOrigin(double x, double y, double z) { Module1.vtkImplicitPlaneWidget_SetOrigin(Module1.vtkImplicitPlaneWidget_Cast(this.m_instance), x, y, z); }

  /// <summary>
  /// Copies three doubles, so an origin of (0, 0, 5) returns {0, 0, 5} as a fresh array detached
  /// from the widget.
  /// </summary>
  public unsafe double[] GetOrigin() {
      double* tmp0 = Module1.vtkImplicitPlaneWidget_GetOrigin(Module1.vtkImplicitPlaneWidget_Cast(this.m_instance));
      double[] _retarray_ = new double[3];
      for (uint i=0; i<3; i++) {
        _retarray_[i] = tmp0[i];
      }
      return _retarray_;
  }
  public unsafe void SetNormal(double x, double y, double z) { Module1.vtkImplicitPlaneWidget_SetNormal(Module1.vtkImplicitPlaneWidget_Cast(this.m_instance), x, y, z); }

  public unsafe double[] GetNormal() {
      double* tmp0 = Module1.vtkImplicitPlaneWidget_GetNormal(Module1.vtkImplicitPlaneWidget_Cast(this.m_instance));
      double[] _retarray_ = new double[3];
      for (uint i=0; i<3; i++) {
        _retarray_[i] = tmp0[i];
      }
      return _retarray_;
  }

  /// <summary>
  /// Takes an int argument that is passed unchanged to native code, and the same holds for the Y
  /// and Z forms below.
  /// </summary>
  public unsafe void SetNormalToXAxis(int arg0) { Module1.vtkImplicitPlaneWidget_SetNormalToXAxis(Module1.vtkImplicitPlaneWidget_Cast(this.m_instance), arg0); }


  public unsafe void SetNormalToYAxis(int arg0) { Module1.vtkImplicitPlaneWidget_SetNormalToYAxis(Module1.vtkImplicitPlaneWidget_Cast(this.m_instance), arg0); }


  public unsafe void SetNormalToZAxis(int arg0) { Module1.vtkImplicitPlaneWidget_SetNormalToZAxis(Module1.vtkImplicitPlaneWidget_Cast(this.m_instance), arg0); }


  /// <summary>
  /// plane is an int flag forwarded as is.
  /// </summary>
  public unsafe void SetDrawPlane(int plane) { Module1.vtkImplicitPlaneWidget_SetDrawPlane(Module1.vtkImplicitPlaneWidget_Cast(this.m_instance), plane); }


  public unsafe void GetPolyData(vtkPolyData pd) { Module1.vtkImplicitPlaneWidget_GetPolyData(Module1.vtkImplicitPlaneWidget_Cast(this.m_instance), Module1.vtkPolyData_Cast(pd.GetNativePointer())); }


  /// <summary>
  /// Fills the caller's vtkPlane through its native pointer, so plane must not be null.
  /// </summary>
  public unsafe void GetPlane(vtkPlane plane) { Module1.vtkImplicitPlaneWidget_GetPlane(Module1.vtkImplicitPlaneWidget_Cast(this.m_instance), Module1.vtkPlane_Cast(plane.GetNativePointer())); }

 /// <summary>
 /// A failure in native creation or attachment leaves constructed false, and the finally block then
 /// disposes the base before the exception escapes.
 /// </summary>
 public unsafe vtkImplicitPlaneWidget():base(false){
    bool constructed = false;
    try {
      IntPtr ip = new IntPtr(Module1.new_vtkImplicitPlaneWidget());
      this.SetNativePointer(ip);
      constructed = true;
    }
    finally {
      if (!constructed) {
        base.Dispose(true);
      }
    }
  }
public vtkImplicitPlaneWidget( [MarshalAs (UnmanagedType.U1)]  bool donothing) : base(donothing) {}
public vtkImplicitPlaneWidget(IntPtr native,  [MarshalAs (UnmanagedType.U1)] bool bConst) : base(native, bConst) { }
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
