using System;
using System.Runtime.InteropServices;

namespace vtk {
public class vtkBoxWidget : vtk3DWidget {



  public unsafe string GetClassName() { IntPtr ip = new IntPtr(Module1.hb(Module1.dp(this.m_instance))); string s = Marshal.PtrToStringAnsi(ip); return s; }

  public unsafe vtkBoxWidget NewInstance() { IntPtr ip = new IntPtr(Module1.he(Module1.dp(this.m_instance))); return new vtkBoxWidget(ip, false); }

  public new static unsafe vtkBoxWidget SafeDownCast(vtkObject o) { IntPtr ip = new IntPtr(Module1.hd(Module1.dq(o.GetNativePointer()))); return new vtkBoxWidget(ip, false); }

  public unsafe void GetPlanes(vtkPlanes planes) { Module1.hn(Module1.dp(this.m_instance), Module1.dr(planes.GetNativePointer())); }


  public unsafe void GetPolyData(vtkPolyData pd) { Module1.ho(Module1.dp(this.m_instance), Module1.dt(pd.GetNativePointer())); }


  public unsafe void HandlesOn() { Module1.hp(Module1.dp(this.m_instance)); }


  public unsafe void HandlesOff() { Module1.hq(Module1.dp(this.m_instance)); }


  public unsafe void SetOutlineFaceWires(int arg0) { Module1.hr(Module1.dp(this.m_instance), arg0); }

  public unsafe void OutlineFaceWiresOn() { Module1.hf(Module1.dp(this.m_instance)); }


  public unsafe void OutlineFaceWiresOff() { Module1.hg(Module1.dp(this.m_instance)); }


  public unsafe void SetOutlineCursorWires(int arg0) { Module1.hs(Module1.dp(this.m_instance), arg0); }

  public unsafe void OutlineCursorWiresOn() { Module1.hh(Module1.dp(this.m_instance)); }


  public unsafe void OutlineCursorWiresOff() { Module1.hi(Module1.dp(this.m_instance)); }

 public unsafe vtkBoxWidget():base(false){
    bool constructed = false;
    try {
      IntPtr ip = new IntPtr(Module1.hm());
      this.SetNativePointer(ip);
      constructed = true;
    }
    finally {
      if (!constructed) {
        base.Dispose(true);
      }
    }
  }
public vtkBoxWidget( [MarshalAs (UnmanagedType.U1)]  bool donothing) : base(donothing) {}
public vtkBoxWidget(IntPtr native,  [MarshalAs (UnmanagedType.U1)] bool bConst) : base(native, bConst) { }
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
