/*
 * Wraps a native orientation marker widget and derives directly from vtkInteractorObserver rather
 * than vtk3DWidget. Apart from SafeDownCast, calls cast this instance's native pointer with
 * Module1.vtkOrientationMarkerWidget_Cast and forward to Module1. They cover interactivity,
 * outline color, viewport bounds and a camera update callback. Construction and disposal use the
 * same guarded pattern as the other widget wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk {
public class vtkOrientationMarkerWidget : vtkInteractorObserver {



  public unsafe string GetClassName() { IntPtr ip = new IntPtr(Module1.vtkObjectBase_GetClassName(Module1.vtkOrientationMarkerWidget_Cast(this.m_instance))); string s = Marshal.PtrToStringAnsi(ip); return s; }

  public unsafe vtkOrientationMarkerWidget NewInstance() { IntPtr ip = new IntPtr(Module1.vtkOrientationMarkerWidget_NewInstance(Module1.vtkOrientationMarkerWidget_Cast(this.m_instance))); return new vtkOrientationMarkerWidget(ip, false); }

  public new static unsafe vtkOrientationMarkerWidget SafeDownCast(vtkObject o) { IntPtr ip = new IntPtr(Module1.vtkOrientationMarkerWidget_SafeDownCast(Module1.vtkObject_Cast(o.GetNativePointer()))); return new vtkOrientationMarkerWidget(ip, false); }


  /// <summary>
  /// The @ prefix lets the C# keyword event serve as a parameter name. calldata is passed on as a
  /// raw pointer, so IntPtr.Zero becomes a null pointer, and o must not be null.
  /// </summary>
  public unsafe void ExecuteCameraUpdateEvent(vtkObject o, uint @event, IntPtr calldata) { Module1.vtkOrientationMarkerWidget_ExecuteCameraUpdateEvent(Module1.vtkOrientationMarkerWidget_Cast(this.m_instance), Module1.vtkObject_Cast(o.GetNativePointer()), @event, calldata.ToPointer()); }


  public unsafe void SetInteractive(int state) { Module1.vtkOrientationMarkerWidget_SetInteractive(Module1.vtkOrientationMarkerWidget_Cast(this.m_instance), state); }


  /// <summary>
  /// Color components are forwarded as given, in r, g, b order.
  /// </summary>
  public unsafe void SetOutlineColor(double r, double g, double b) { Module1.vtkOrientationMarkerWidget_SetOutlineColor(Module1.vtkOrientationMarkerWidget_Cast(this.m_instance), r, g, b); }


  /// <summary>
  /// Arguments go in min X, min Y, max X, max Y order, and no ordering check is made here.
  /// </summary>
  public unsafe void SetViewport(double minX, double minY, double maxX, double maxY) { Module1.vtkOrientationMarkerWidget_SetViewport(Module1.vtkOrientationMarkerWidget_Cast(this.m_instance), minX, minY, maxX, maxY); }

 public unsafe vtkOrientationMarkerWidget():base(false){
    bool constructed = false;
    try {
      IntPtr ip = new IntPtr(Module1.new_vtkOrientationMarkerWidget());
      this.SetNativePointer(ip);
      constructed = true;
    }
    finally {
      if (!constructed) {
        base.Dispose(true);
      }
    }
  }
public vtkOrientationMarkerWidget( [MarshalAs (UnmanagedType.U1)]  bool donothing) : base(donothing) {}
public vtkOrientationMarkerWidget(IntPtr native,  [MarshalAs (UnmanagedType.U1)] bool bConst) : base(native, bConst) { }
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
