using System;
using System.Runtime.InteropServices;

namespace vtk {
public class vtkImageTracerWidget : vtk3DWidget {



  public unsafe string GetClassName() { IntPtr ip = new IntPtr(Module1.hb(Module1.ea(this.m_instance))); string s = Marshal.PtrToStringAnsi(ip); return s; }

  public unsafe vtkImageTracerWidget NewInstance() { IntPtr ip = new IntPtr(Module1.jm(Module1.ea(this.m_instance))); return new vtkImageTracerWidget(ip, false); }

  public new static unsafe vtkImageTracerWidget SafeDownCast(vtkObject o) { IntPtr ip = new IntPtr(Module1.jl(Module1.dq(o.GetNativePointer()))); return new vtkImageTracerWidget(ip, false); }

  public unsafe void SetViewProp(vtkProp prop) { Module1.ju(Module1.ea(this.m_instance), Module1.eb(prop.GetNativePointer())); }


  public unsafe void SetProjectionNormalToXAxes() { Module1.jn(Module1.ea(this.m_instance)); }


  public unsafe void SetProjectionNormalToYAxes() { Module1.jo(Module1.ea(this.m_instance)); }


  public unsafe void SetProjectionNormalToZAxes() { Module1.jp(Module1.ea(this.m_instance)); }


  public unsafe void SetProjectionPosition(double position) { Module1.jv(Module1.ea(this.m_instance), position); }


  public unsafe void SetSnapToImage(int snap) { Module1.jw(Module1.ea(this.m_instance), snap); }


  public unsafe void GetPath(vtkPolyData pd) { Module1.jx(Module1.ea(this.m_instance), Module1.dt(pd.GetNativePointer())); }

  public unsafe vtkGlyphSource2D GetGlyphSource() { IntPtr ip = new IntPtr(Module1.jq(Module1.ea(this.m_instance))); return new vtkGlyphSource2D(ip, false); }


  public unsafe void SetHandlePosition(int handle, double x, double y, double z) { Module1.jy(Module1.ea(this.m_instance), handle, x, y, z); }

  public unsafe double[] GetHandlePosition(int handle) {
      double* tmp0 = Module1.jz(Module1.ea(this.m_instance), handle);
      double[] _retarray_ = new double[3];
      for (uint i=0; i<3; i++) {
        _retarray_[i] = tmp0[i];
      }
      return _retarray_;
  }
  public unsafe void SetInteraction(int interact) { Module1.ka(Module1.ea(this.m_instance), interact); }


  public unsafe void InitializeHandles(vtkPoints arg0) { Module1.kb(Module1.ea(this.m_instance), Module1.ec(arg0.GetNativePointer())); }


  public unsafe int IsClosed() { return Module1.kc(Module1.ea(this.m_instance)); }


  [Obsolete ("This method declared deprecated")] public unsafe void SetProp(vtkProp prop) { Module1.kd(Module1.ea(this.m_instance), Module1.eb(prop.GetNativePointer())); }

 public unsafe vtkImageTracerWidget():base(false){
    bool constructed = false;
    try {
      IntPtr ip = new IntPtr(Module1.jt());
      this.SetNativePointer(ip);
      constructed = true;
    }
    finally {
      if (!constructed) {
        base.Dispose(true);
      }
    }
  }
public vtkImageTracerWidget( [MarshalAs (UnmanagedType.U1)]  bool donothing) : base(donothing) {}
public vtkImageTracerWidget(IntPtr native,  [MarshalAs (UnmanagedType.U1)] bool bConst) : base(native, bConst) { }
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
