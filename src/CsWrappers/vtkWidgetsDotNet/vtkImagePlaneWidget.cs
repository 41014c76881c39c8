using System;
using System.Runtime.InteropServices;

namespace vtk {
public class vtkImagePlaneWidget : vtkPolyDataSourceWidget {



  public unsafe string GetClassName() { IntPtr ip = new IntPtr(Module1.hb(Module1.du(this.m_instance))); string s = Marshal.PtrToStringAnsi(ip); return s; }

  public unsafe vtkImagePlaneWidget NewInstance() { IntPtr ip = new IntPtr(Module1.hu(Module1.du(this.m_instance))); return new vtkImagePlaneWidget(ip, false); }

  public new static unsafe vtkImagePlaneWidget SafeDownCast(vtkObject o) { IntPtr ip = new IntPtr(Module1.ht(Module1.dq(o.GetNativePointer()))); return new vtkImagePlaneWidget(ip, false); }

  public unsafe void SetOrigin(double x, double y, double z) { Module1.ii(Module1.du(this.m_instance), x, y, z); }

  public unsafe double[] GetOrigin() {
      double* tmp0 = Module1.ij(Module1.du(this.m_instance));
      double[] _retarray_ = new double[3];
      for (uint i=0; i<3; i++) {
        _retarray_[i] = tmp0[i];
      }
      return _retarray_;
  }
  public unsafe void SetPoint1(double x, double y, double z) { Module1.ik(Module1.du(this.m_instance), x, y, z); }

  public unsafe double[] GetPoint1() {
      double* tmp0 = Module1.il(Module1.du(this.m_instance));
      double[] _retarray_ = new double[3];
      for (uint i=0; i<3; i++) {
        _retarray_[i] = tmp0[i];
      }
      return _retarray_;
  }
  public unsafe void SetPoint2(double x, double y, double z) { Module1.im(Module1.du(this.m_instance), x, y, z); }

  public unsafe double[] GetPoint2() {
      double* tmp0 = Module1.io(Module1.du(this.m_instance));
      double[] _retarray_ = new double[3];
      for (uint i=0; i<3; i++) {
        _retarray_[i] = tmp0[i];
      }
      return _retarray_;
  }
  public unsafe double[] GetCenter() {
      double* tmp0 = Module1.ip(Module1.du(this.m_instance));
      double[] _retarray_ = new double[3];
      for (uint i=0; i<3; i++) {
        _retarray_[i] = tmp0[i];
      }
      return _retarray_;
  }
  public unsafe double[] GetNormal() {
      double* tmp0 = Module1.iq(Module1.du(this.m_instance));
      double[] _retarray_ = new double[3];
      for (uint i=0; i<3; i++) {
        _retarray_[i] = tmp0[i];
      }
      return _retarray_;
  }

  public unsafe int GetSliceIndex() { return Module1.iu(Module1.du(this.m_instance)); }


  public unsafe void SetSliceIndex(int index) { Module1.iv(Module1.du(this.m_instance), index); }


  public unsafe double GetSlicePosition() { return Module1.iw(Module1.du(this.m_instance)); }


  public unsafe void SetSlicePosition(double position) { Module1.ix(Module1.du(this.m_instance), position); }


  public unsafe void SetResliceInterpolate(int arg0) { Module1.iy(Module1.du(this.m_instance), arg0); }


  public unsafe void SetResliceInterpolateToNearestNeighbour() { Module1.hv(Module1.du(this.m_instance)); }


  public unsafe void SetResliceInterpolateToLinear() { Module1.hw(Module1.du(this.m_instance)); }


  public unsafe void SetResliceInterpolateToCubic() { Module1.hx(Module1.du(this.m_instance)); }

  public unsafe vtkImageData GetResliceOutput() { IntPtr ip = new IntPtr(Module1.iz(Module1.du(this.m_instance))); return new vtkImageData(ip, false); }


  public unsafe void GetPolyData(vtkPolyData pd) { Module1.ja(Module1.du(this.m_instance), Module1.dt(pd.GetNativePointer())); }

  public unsafe vtkTexture GetTexture() { IntPtr ip = new IntPtr(Module1.jb(Module1.du(this.m_instance))); return new vtkTexture(ip, false); }


  public unsafe void SetPlaneOrientation(int arg0) { Module1.jc(Module1.du(this.m_instance), arg0); }


  public unsafe void SetPlaneOrientationToXAxes() { Module1.hy(Module1.du(this.m_instance)); }


  public unsafe void SetPlaneOrientationToYAxes() { Module1.hz(Module1.du(this.m_instance)); }


  public unsafe void SetPlaneOrientationToZAxes() { Module1.ia(Module1.du(this.m_instance)); }


  public unsafe void SetPicker(vtkCellPicker arg0) { Module1.jd(Module1.du(this.m_instance), Module1.dx(arg0.GetNativePointer())); }


  public unsafe void SetTextProperty(vtkTextProperty tprop) { Module1.je(Module1.du(this.m_instance), Module1.dz(tprop.GetNativePointer())); }

  public unsafe vtkTextProperty GetTextProperty() { IntPtr ip = new IntPtr(Module1.jf(Module1.du(this.m_instance))); return new vtkTextProperty(ip, false); }


  public unsafe void SetWindowLevel(double window, double level) { Module1.jg(Module1.du(this.m_instance), window, level); }


  public unsafe int GetCursorDataStatus() { return Module1.jj(Module1.du(this.m_instance)); }


  public unsafe void SetInteraction(int interact) { Module1.jk(Module1.du(this.m_instance), interact); }

 public unsafe vtkImagePlaneWidget():base(false){
    bool constructed = false;
    try {
      IntPtr ip = new IntPtr(Module1.ih());
      this.SetNativePointer(ip);
      constructed = true;
    }
    finally {
      if (!constructed) {
        base.Dispose(true);
      }
    }
  }
public vtkImagePlaneWidget( [MarshalAs (UnmanagedType.U1)]  bool donothing) : base(donothing) {}
public vtkImagePlaneWidget(IntPtr native,  [MarshalAs (UnmanagedType.U1)] bool bConst) : base(native, bConst) { }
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
