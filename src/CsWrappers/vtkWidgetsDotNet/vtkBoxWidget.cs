/*
 * Exposes a native box widget to managed code. Its property and output methods cast this
 * instance's native pointer with Module1.vtkBoxWidget_Cast and forward to a Module1 function.
 * GetPlanes and GetPolyData take a wrapper supplied by the caller and pass its native pointer in,
 * so results land in that object rather than in a new one. Construction and disposal use the same
 * guarded pattern as the other widget wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk {
public class vtkBoxWidget : vtk3DWidget {



  public unsafe string GetClassName() { IntPtr ip = new IntPtr(Module1.vtkObjectBase_GetClassName(Module1.vtkBoxWidget_Cast(this.m_instance))); string s = Marshal.PtrToStringAnsi(ip); return s; }

  public unsafe vtkBoxWidget NewInstance() { IntPtr ip = new IntPtr(Module1.vtkBoxWidget_NewInstance(Module1.vtkBoxWidget_Cast(this.m_instance))); return new vtkBoxWidget(ip, false); }

  /// <summary>
  /// Casts the argument's native pointer up to vtkObject, asks Module1 for a vtkBoxWidget pointer
  /// and wraps whatever comes back as is. A null o throws here before any native call.
  /// </summary>
  public new static unsafe vtkBoxWidget SafeDownCast(vtkObject o) { IntPtr ip = new IntPtr(Module1.vtkBoxWidget_SafeDownCast(Module1.vtkObject_Cast(o.GetNativePointer()))); return new vtkBoxWidget(ip, false); }

  /// <summary>
  /// The planes argument must already exist, because passing null fails at
  /// planes.GetNativePointer().
  /// </summary>
  public unsafe void GetPlanes(vtkPlanes planes) { Module1.vtkBoxWidget_GetPlanes(Module1.vtkBoxWidget_Cast(this.m_instance), Module1.vtkPlanes_Cast(planes.GetNativePointer())); }


  public unsafe void GetPolyData(vtkPolyData pd) { Module1.vtkBoxWidget_GetPolyData(Module1.vtkBoxWidget_Cast(this.m_instance), Module1.vtkPolyData_Cast(pd.GetNativePointer())); }


  public unsafe void HandlesOn() { Module1.vtkBoxWidget_HandlesOn(Module1.vtkBoxWidget_Cast(this.m_instance)); }


  public unsafe void HandlesOff() { Module1.vtkBoxWidget_HandlesOff(Module1.vtkBoxWidget_Cast(this.m_instance)); }


  /// <summary>
  /// The integer goes to native code unchanged. OutlineFaceWiresOn and OutlineFaceWiresOff set the
  /// same property without an argument.
  /// </summary>
  public unsafe void SetOutlineFaceWires(int arg0) { Module1.vtkBoxWidget_SetOutlineFaceWires(Module1.vtkBoxWidget_Cast(this.m_instance), arg0); }

  public unsafe void OutlineFaceWiresOn() { Module1.vtkBoxWidget_OutlineFaceWiresOn(Module1.vtkBoxWidget_Cast(this.m_instance)); }


  public unsafe void OutlineFaceWiresOff() { Module1.vtkBoxWidget_OutlineFaceWiresOff(Module1.vtkBoxWidget_Cast(this.m_instance)); }


  public unsafe void SetOutlineCursorWires(int arg0) { Module1.vtkBoxWidget_SetOutlineCursorWires(Module1.vtkBoxWidget_Cast(this.m_instance), arg0); }

  public unsafe void OutlineCursorWiresOn() { Module1.vtkBoxWidget_OutlineCursorWiresOn(Module1.vtkBoxWidget_Cast(this.m_instance)); }


  public unsafe void OutlineCursorWiresOff() { Module1.vtkBoxWidget_OutlineCursorWiresOff(Module1.vtkBoxWidget_Cast(this.m_instance)); }

 public unsafe vtkBoxWidget():base(false){
    bool constructed = false;
    try {
      IntPtr ip = new IntPtr(Module1.new_vtkBoxWidget());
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
