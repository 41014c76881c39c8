/*
 * Wraps a native image tracer widget. Projection, snapping, handle and path calls go through
 * Module1 after this instance's native pointer is cast by Module1.vtkImageTracerWidget_Cast.
 * Inputs such as the view prop and the initial handle points pass in by native pointer. The traced
 * path comes back by filling a vtkPolyData supplied by the caller. Handle positions are read as
 * three doubles copied into a new managed array, and a deprecated SetProp remains alongside
 * SetViewProp.
 */
using System;
using System.Runtime.InteropServices;

namespace vtk {
public class vtkImageTracerWidget : vtk3DWidget {



  public unsafe string GetClassName() { IntPtr ip = new IntPtr(Module1.vtkObjectBase_GetClassName(Module1.vtkImageTracerWidget_Cast(this.m_instance))); string s = Marshal.PtrToStringAnsi(ip); return s; }

  public unsafe vtkImageTracerWidget NewInstance() { IntPtr ip = new IntPtr(Module1.vtkImageTracerWidget_NewInstance(Module1.vtkImageTracerWidget_Cast(this.m_instance))); return new vtkImageTracerWidget(ip, false); }

  public new static unsafe vtkImageTracerWidget SafeDownCast(vtkObject o) { IntPtr ip = new IntPtr(Module1.vtkImageTracerWidget_SafeDownCast(Module1.vtkObject_Cast(o.GetNativePointer()))); return new vtkImageTracerWidget(ip, false); }

  public unsafe void SetViewProp(vtkProp prop) { Module1.vtkImageTracerWidget_SetViewProp(Module1.vtkImageTracerWidget_Cast(this.m_instance), Module1.vtkProp_Cast(prop.GetNativePointer())); }


  public unsafe void SetProjectionNormalToXAxes() { Module1.vtkImageTracerWidget_SetProjectionNormalToXAxes(Module1.vtkImageTracerWidget_Cast(this.m_instance)); }


  public unsafe void SetProjectionNormalToYAxes() { Module1.vtkImageTracerWidget_SetProjectionNormalToYAxes(Module1.vtkImageTracerWidget_Cast(this.m_instance)); }


  public unsafe void SetProjectionNormalToZAxes() { Module1.vtkImageTracerWidget_SetProjectionNormalToZAxes(Module1.vtkImageTracerWidget_Cast(this.m_instance)); }


  /// <summary>
  /// The position is forwarded as a double without validation here.
  /// </summary>
  public unsafe void SetProjectionPosition(double position) { Module1.vtkImageTracerWidget_SetProjectionPosition(Module1.vtkImageTracerWidget_Cast(this.m_instance), position); }


  /// <summary>
  /// snap is an int flag passed through unchanged.
  /// </summary>
  public unsafe void SetSnapToImage(int snap) { Module1.vtkImageTracerWidget_SetSnapToImage(Module1.vtkImageTracerWidget_Cast(this.m_instance), snap); }


  /// <summary>
  /// Writes the path into pd, which must be a live wrapper, because null fails at
  /// pd.GetNativePointer().
  /// </summary>
  public unsafe void GetPath(vtkPolyData pd) { Module1.vtkImageTracerWidget_GetPath(Module1.vtkImageTracerWidget_Cast(this.m_instance), Module1.vtkPolyData_Cast(pd.GetNativePointer())); }

  public unsafe vtkGlyphSource2D GetGlyphSource() { IntPtr ip = new IntPtr(Module1.vtkImageTracerWidget_GetGlyphSource(Module1.vtkImageTracerWidget_Cast(this.m_instance))); return new vtkGlyphSource2D(ip, false); }


  /// <summary>
  /// handle selects which handle to move and is not range-checked here. The coordinates follow as
  /// x, y, z.
  /// </summary>
  public unsafe void SetHandlePosition(int handle, double x, double y, double z) { Module1.vtkImageTracerWidget_SetHandlePosition(Module1.vtkImageTracerWidget_Cast(this.m_instance), handle, x, y, z); }

  /// <summary>
  /// Reads three doubles at the native pointer for the given handle and copies them out. For
  /// example, a handle at (4, 5, 0) yields {4, 5, 0}.
  /// </summary>
  public unsafe double[] GetHandlePosition(int handle) {
      double* tmp0 = Module1.vtkImageTracerWidget_GetHandlePosition(Module1.vtkImageTracerWidget_Cast(this.m_instance), handle);
      double[] _retarray_ = new double[3];
      for (uint i=0; i<3; i++) {
        _retarray_[i] = tmp0[i];
      }
      return _retarray_;
  }
  public unsafe void SetInteraction(int interact) { Module1.vtkImageTracerWidget_SetInteraction(Module1.vtkImageTracerWidget_Cast(this.m_instance), interact); }


  /// <summary>
  /// Passes the caller's vtkPoints by native pointer, so arg0 must not be null.
  /// </summary>
  public unsafe void InitializeHandles(vtkPoints arg0) { Module1.vtkImageTracerWidget_InitializeHandles(Module1.vtkImageTracerWidget_Cast(this.m_instance), Module1.vtkPoints_Cast(arg0.GetNativePointer())); }


  /// <summary>
  /// Returns the native int as is, not converted to bool.
  /// </summary>
  public unsafe int IsClosed() { return Module1.vtkImageTracerWidget_IsClosed(Module1.vtkImageTracerWidget_Cast(this.m_instance)); }


  /// <summary>
  /// The Obsolete attribute gives callers a compiler warning. The method forwards to its own native
  /// SetProp entry, separate from SetViewProp.
  /// </summary>
  [Obsolete ("This method declared deprecated")] public unsafe void SetProp(vtkProp prop) { Module1.vtkImageTracerWidget_SetProp(Module1.vtkImageTracerWidget_Cast(this.m_instance), Module1.vtkProp_Cast(prop.GetNativePointer())); }

 public unsafe vtkImageTracerWidget():base(false){
    bool constructed = false;
    try {
      IntPtr ip = new IntPtr(Module1.new_vtkImageTracerWidget());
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
