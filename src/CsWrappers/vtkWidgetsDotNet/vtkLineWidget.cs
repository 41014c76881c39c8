/*
 * Wraps a native line widget, forwarding resolution, endpoint, alignment and geometry calls to
 * Module1 after casting this instance's native pointer with Module1.vtkLineWidget_Cast. Endpoints
 * go in as three separate doubles and come back as new three-element arrays copied from native
 * memory. Line geometry is delivered by filling a vtkPolyData the caller supplies.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk {
public class vtkLineWidget : vtk3DWidget {



  public unsafe string GetClassName() { IntPtr ip = new IntPtr(Module1.vtkObjectBase_GetClassName(Module1.vtkLineWidget_Cast(this.m_instance))); string s = Marshal.PtrToStringAnsi(ip); return s; }

  public unsafe vtkLineWidget NewInstance() { IntPtr ip = new IntPtr(Module1.vtkLineWidget_NewInstance(Module1.vtkLineWidget_Cast(this.m_instance))); return new vtkLineWidget(ip, false); }

  /// <summary>
  /// A null o throws at o.GetNativePointer(). Otherwise the native result is wrapped without a zero
  /// check.
  /// </summary>
  public new static unsafe vtkLineWidget SafeDownCast(vtkObject o) { IntPtr ip = new IntPtr(Module1.vtkLineWidget_SafeDownCast(Module1.vtkObject_Cast(o.GetNativePointer()))); return new vtkLineWidget(ip, false); }

  /// <summary>
  /// r goes to native code unchanged, and GetResolution returns the native value as is.
  /// </summary>
  public unsafe void SetResolution(int r) { Module1.vtkLineWidget_SetResolution(Module1.vtkLineWidget_Cast(this.m_instance), r); }


  public unsafe int GetResolution() { return Module1.vtkLineWidget_GetResolution(Module1.vtkLineWidget_Cast(this.m_instance)); }


  public unsafe void SetPoint1(double x, double y, double z) { Module1.vtkLineWidget_SetPoint1(Module1.vtkLineWidget_Cast(this.m_instance), x, y, z); }

  /// <summary>
  /// Copies the three native values, so a Point1 of (-0.5, 0, 0) gives {-0.5, 0, 0}. Editing the
  /// array does not move the widget.
  /// </summary>
  public unsafe double[] GetPoint1() {
      double* tmp0 = Module1.vtkLineWidget_GetPoint1(Module1.vtkLineWidget_Cast(this.m_instance));
      double[] _retarray_ = new double[3];
      for (uint i=0; i<3; i++) {
        _retarray_[i] = tmp0[i];
      }
      return _retarray_;
  }
  public unsafe void SetPoint2(double x, double y, double z) { Module1.vtkLineWidget_SetPoint2(Module1.vtkLineWidget_Cast(this.m_instance), x, y, z); }

  public unsafe double[] GetPoint2() {
      double* tmp0 = Module1.vtkLineWidget_GetPoint2(Module1.vtkLineWidget_Cast(this.m_instance));
      double[] _retarray_ = new double[3];
      for (uint i=0; i<3; i++) {
        _retarray_[i] = tmp0[i];
      }
      return _retarray_;
  }

  /// <summary>
  /// The four SetAlignTo calls each map to a distinct native function and take no argument.
  /// </summary>
  public unsafe void SetAlignToXAxis() { Module1.vtkLineWidget_SetAlignToXAxis(Module1.vtkLineWidget_Cast(this.m_instance)); }


  public unsafe void SetAlignToYAxis() { Module1.vtkLineWidget_SetAlignToYAxis(Module1.vtkLineWidget_Cast(this.m_instance)); }


  public unsafe void SetAlignToZAxis() { Module1.vtkLineWidget_SetAlignToZAxis(Module1.vtkLineWidget_Cast(this.m_instance)); }


  public unsafe void SetAlignToNone() { Module1.vtkLineWidget_SetAlignToNone(Module1.vtkLineWidget_Cast(this.m_instance)); }


  /// <summary>
  /// pd must be an existing wrapper, and its native object receives the geometry.
  /// </summary>
  public unsafe void GetPolyData(vtkPolyData pd) { Module1.vtkLineWidget_GetPolyData(Module1.vtkLineWidget_Cast(this.m_instance), Module1.vtkPolyData_Cast(pd.GetNativePointer())); }

 public unsafe vtkLineWidget():base(false){
    bool constructed = false;
    try {
      IntPtr ip = new IntPtr(Module1.new_vtkLineWidget());
      this.SetNativePointer(ip);
      constructed = true;
    }
    finally {
      if (!constructed) {
        base.Dispose(true);
      }
    }
  }
public vtkLineWidget( [MarshalAs (UnmanagedType.U1)]  bool donothing) : base(donothing) {}
public vtkLineWidget(IntPtr native,  [MarshalAs (UnmanagedType.U1)] bool bConst) : base(native, bConst) { }
void Cleanup() { }
  /// <summary>
  /// With disposing true, the base is disposed in the finally block. Otherwise base.Dispose(false)
  /// runs directly.
  /// </summary>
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
