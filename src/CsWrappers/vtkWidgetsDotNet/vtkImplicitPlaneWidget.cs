using System;
using System.Runtime.InteropServices;

namespace vtk {
public class vtkImplicitPlaneWidget : vtkPolyDataSourceWidget {



  public unsafe string GetClassName() { IntPtr ip = new IntPtr(Module1.hb(Module1.ed(this.m_instance))); string s = Marshal.PtrToStringAnsi(ip); return s; }

  public unsafe vtkImplicitPlaneWidget NewInstance() { IntPtr ip = new IntPtr(Module1.kf(Module1.ed(this.m_instance))); return new vtkImplicitPlaneWidget(ip, false); }

  public new static unsafe vtkImplicitPlaneWidget SafeDownCast(vtkObject o) { IntPtr ip = new IntPtr(Module1.ke(Module1.dq(o.GetNativePointer()))); return new vtkImplicitPlaneWidget(ip, false); }

  public unsafe void SetOrigin(double x, double y, double z) { Module1.ki(Module1.ed(this.m_instance), x, y, z); }

  public unsafe double[] GetOrigin() {
      double* tmp0 = Module1.kj(Module1.ed(this.m_instance));
      double[] _retarray_ = new double[3];
      for (uint i=0; i<3; i++) {
        _retarray_[i] = tmp0[i];
      }
      return _retarray_;
  }
  public unsafe void SetNormal(double x, double y, double z) { Module1.kk(Module1.ed(this.m_instance), x, y, z); }

  public unsafe double[] GetNormal() {
      double* tmp0 = Module1.kl(Module1.ed(this.m_instance));
      double[] _retarray_ = new double[3];
      for (uint i=0; i<3; i++) {
        _retarray_[i] = tmp0[i];
      }
      return _retarray_;
  }

  public unsafe void SetNormalToXAxis(int arg0) { Module1.km(Module1.ed(this.m_instance), arg0); }


  public unsafe void SetNormalToYAxis(int arg0) { Module1.kn(Module1.ed(this.m_instance), arg0); }


  public unsafe void SetNormalToZAxis(int arg0) { Module1.ko(Module1.ed(this.m_instance), arg0); }


  public unsafe void SetDrawPlane(int plane) { Module1.kp(Module1.ed(this.m_instance), plane); }


  public unsafe void GetPolyData(vtkPolyData pd) { Module1.kq(Module1.ed(this.m_instance), Module1.dt(pd.GetNativePointer())); }


  public unsafe void GetPlane(vtkPlane plane) { Module1.kr(Module1.ed(this.m_instance), Module1.ee(plane.GetNativePointer())); }

 public unsafe vtkImplicitPlaneWidget():base(false){
    bool constructed = false;
    try {
      IntPtr ip = new IntPtr(Module1.kh());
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
  protected override void Dispose( [MarshalAs (UnmanagedType.U1)] bool A_0) {
    if (A_0) {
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
