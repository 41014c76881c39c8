// The native half of vtkWidgetsDotNet: one extern "C" function a call, each making the VTK 9.1
// call that its name or its managed caller names, on the object that its first argument points to.
// Module1.cs declares the first part, VtkLibrary.cs the second.

#include <vtkBoxWidget.h>
#include <vtkCellPicker.h>
#include <vtkGlyphSource2D.h>
#include <vtkImageData.h>
#include <vtkImagePlaneWidget.h>
#include <vtkImageTracerWidget.h>
#include <vtkImplicitPlaneWidget.h>
#include <vtkLineWidget.h>
#include <vtkOrientationMarkerWidget.h>
#include <vtkPlane.h>
#include <vtkPlaneSource.h>
#include <vtkPlaneWidget.h>
#include <vtkPlanes.h>
#include <vtkPointWidget.h>
#include <vtkPoints.h>
#include <vtkPolyData.h>
#include <vtkScalarBarActor.h>
#include <vtkScalarBarWidget.h>
#include <vtkSphere.h>
#include <vtkSphereWidget.h>
#include <vtkSplineWidget.h>
#include <vtkTextProperty.h>
#include <vtkTexture.h>
#include <vtkXYPlotWidget.h>

extern "C" {

// Module1: the casts of a native pointer to the VTK type that its caller works on.
vtk3DWidget* vtk3DWidget_Cast(vtkObjectBase* o) { return static_cast<vtk3DWidget*>(o); }
vtkBoxWidget* vtkBoxWidget_Cast(vtkObjectBase* o) { return static_cast<vtkBoxWidget*>(o); }
vtkObject* vtkObject_Cast(vtkObjectBase* o) { return static_cast<vtkObject*>(o); }
vtkPlanes* vtkPlanes_Cast(vtkObjectBase* o) { return static_cast<vtkPlanes*>(o); }
vtkPolyData* vtkPolyData_Cast(vtkObjectBase* o) { return static_cast<vtkPolyData*>(o); }
vtkImagePlaneWidget* vtkImagePlaneWidget_Cast(vtkObjectBase* o) { return static_cast<vtkImagePlaneWidget*>(o); }
vtkCellPicker* vtkCellPicker_Cast(vtkObjectBase* o) { return static_cast<vtkCellPicker*>(o); }
vtkTextProperty* vtkTextProperty_Cast(vtkObjectBase* o) { return static_cast<vtkTextProperty*>(o); }
vtkImageTracerWidget* vtkImageTracerWidget_Cast(vtkObjectBase* o) { return static_cast<vtkImageTracerWidget*>(o); }
vtkProp* vtkProp_Cast(vtkObjectBase* o) { return static_cast<vtkProp*>(o); }
vtkPoints* vtkPoints_Cast(vtkObjectBase* o) { return static_cast<vtkPoints*>(o); }
vtkImplicitPlaneWidget* vtkImplicitPlaneWidget_Cast(vtkObjectBase* o) { return static_cast<vtkImplicitPlaneWidget*>(o); }
vtkPlane* vtkPlane_Cast(vtkObjectBase* o) { return static_cast<vtkPlane*>(o); }
vtkLineWidget* vtkLineWidget_Cast(vtkObjectBase* o) { return static_cast<vtkLineWidget*>(o); }
vtkOrientationMarkerWidget* vtkOrientationMarkerWidget_Cast(vtkObjectBase* o) { return static_cast<vtkOrientationMarkerWidget*>(o); }
vtkPolyDataSourceWidget* vtkPolyDataSourceWidget_Cast(vtkObjectBase* o) { return static_cast<vtkPolyDataSourceWidget*>(o); }

// Module1: vtk3DWidget and vtkPolyDataSourceWidget (abstract in VTK: there is nothing to make).
const char* vtkObjectBase_GetClassName(vtkObjectBase* o) { return o->GetClassName(); }
vtk3DWidget* vtk3DWidget_NewInstance(vtk3DWidget* w) { return w->NewInstance(); }
vtk3DWidget* new_vtk3DWidget() { return nullptr; }
vtkPolyDataSourceWidget* vtkPolyDataSourceWidget_NewInstance(vtkPolyDataSourceWidget* w) { return w->NewInstance(); }

// Module1: vtkBoxWidget.
vtkBoxWidget* vtkBoxWidget_NewInstance(vtkBoxWidget* w) { return w->NewInstance(); }
vtkBoxWidget* vtkBoxWidget_SafeDownCast(vtkObject* o) { return vtkBoxWidget::SafeDownCast(o); }
void vtkBoxWidget_GetPlanes(vtkBoxWidget* w, vtkPlanes* planes) { w->GetPlanes(planes); }
void vtkBoxWidget_GetPolyData(vtkBoxWidget* w, vtkPolyData* pd) { w->GetPolyData(pd); }
void vtkBoxWidget_HandlesOn(vtkBoxWidget* w) { w->HandlesOn(); }
void vtkBoxWidget_HandlesOff(vtkBoxWidget* w) { w->HandlesOff(); }
void vtkBoxWidget_SetOutlineFaceWires(vtkBoxWidget* w, int arg0) { w->SetOutlineFaceWires(arg0); }
void vtkBoxWidget_OutlineFaceWiresOn(vtkBoxWidget* w) { w->OutlineFaceWiresOn(); }
void vtkBoxWidget_OutlineFaceWiresOff(vtkBoxWidget* w) { w->OutlineFaceWiresOff(); }
void vtkBoxWidget_SetOutlineCursorWires(vtkBoxWidget* w, int arg0) { w->SetOutlineCursorWires(arg0); }
void vtkBoxWidget_OutlineCursorWiresOn(vtkBoxWidget* w) { w->OutlineCursorWiresOn(); }
void vtkBoxWidget_OutlineCursorWiresOff(vtkBoxWidget* w) { w->OutlineCursorWiresOff(); }
vtkBoxWidget* new_vtkBoxWidget() { return vtkBoxWidget::New(); }

// Module1: vtkImagePlaneWidget.
vtkImagePlaneWidget* vtkImagePlaneWidget_NewInstance(vtkImagePlaneWidget* w) { return w->NewInstance(); }
vtkImagePlaneWidget* vtkImagePlaneWidget_SafeDownCast(vtkObject* o) { return vtkImagePlaneWidget::SafeDownCast(o); }
void vtkImagePlaneWidget_SetOrigin(vtkImagePlaneWidget* w, double x, double y, double z) { w->SetOrigin(x, y, z); }
double* vtkImagePlaneWidget_GetOrigin(vtkImagePlaneWidget* w) { return w->GetOrigin(); }
void vtkImagePlaneWidget_SetPoint1(vtkImagePlaneWidget* w, double x, double y, double z) { w->SetPoint1(x, y, z); }
double* vtkImagePlaneWidget_GetPoint1(vtkImagePlaneWidget* w) { return w->GetPoint1(); }
void vtkImagePlaneWidget_SetPoint2(vtkImagePlaneWidget* w, double x, double y, double z) { w->SetPoint2(x, y, z); }
double* vtkImagePlaneWidget_GetPoint2(vtkImagePlaneWidget* w) { return w->GetPoint2(); }
double* vtkImagePlaneWidget_GetCenter(vtkImagePlaneWidget* w) { return w->GetCenter(); }
double* vtkImagePlaneWidget_GetNormal(vtkImagePlaneWidget* w) { return w->GetNormal(); }
int vtkImagePlaneWidget_GetSliceIndex(vtkImagePlaneWidget* w) { return w->GetSliceIndex(); }
void vtkImagePlaneWidget_SetSliceIndex(vtkImagePlaneWidget* w, int index) { w->SetSliceIndex(index); }
double vtkImagePlaneWidget_GetSlicePosition(vtkImagePlaneWidget* w) { return w->GetSlicePosition(); }
void vtkImagePlaneWidget_SetSlicePosition(vtkImagePlaneWidget* w, double position) { w->SetSlicePosition(position); }
void vtkImagePlaneWidget_SetResliceInterpolate(vtkImagePlaneWidget* w, int arg0) { w->SetResliceInterpolate(arg0); }
void vtkImagePlaneWidget_SetResliceInterpolateToNearestNeighbour(vtkImagePlaneWidget* w) { w->SetResliceInterpolateToNearestNeighbour(); }
void vtkImagePlaneWidget_SetResliceInterpolateToLinear(vtkImagePlaneWidget* w) { w->SetResliceInterpolateToLinear(); }
void vtkImagePlaneWidget_SetResliceInterpolateToCubic(vtkImagePlaneWidget* w) { w->SetResliceInterpolateToCubic(); }
vtkImageData* vtkImagePlaneWidget_GetResliceOutput(vtkImagePlaneWidget* w) { return w->GetResliceOutput(); }
void vtkImagePlaneWidget_GetPolyData(vtkImagePlaneWidget* w, vtkPolyData* pd) { w->GetPolyData(pd); }
vtkTexture* vtkImagePlaneWidget_GetTexture(vtkImagePlaneWidget* w) { return w->GetTexture(); }
void vtkImagePlaneWidget_SetPlaneOrientation(vtkImagePlaneWidget* w, int arg0) { w->SetPlaneOrientation(arg0); }
void vtkImagePlaneWidget_SetPlaneOrientationToXAxes(vtkImagePlaneWidget* w) { w->SetPlaneOrientationToXAxes(); }
void vtkImagePlaneWidget_SetPlaneOrientationToYAxes(vtkImagePlaneWidget* w) { w->SetPlaneOrientationToYAxes(); }
void vtkImagePlaneWidget_SetPlaneOrientationToZAxes(vtkImagePlaneWidget* w) { w->SetPlaneOrientationToZAxes(); }
void vtkImagePlaneWidget_SetPicker(vtkImagePlaneWidget* w, vtkCellPicker* picker) { w->SetPicker(picker); }
void vtkImagePlaneWidget_SetTextProperty(vtkImagePlaneWidget* w, vtkTextProperty* tprop) { w->SetTextProperty(tprop); }
vtkTextProperty* vtkImagePlaneWidget_GetTextProperty(vtkImagePlaneWidget* w) { return w->GetTextProperty(); }
void vtkImagePlaneWidget_SetWindowLevel(vtkImagePlaneWidget* w, double window, double level) { w->SetWindowLevel(window, level); }
int vtkImagePlaneWidget_GetCursorDataStatus(vtkImagePlaneWidget* w) { return w->GetCursorDataStatus(); }
void vtkImagePlaneWidget_SetInteraction(vtkImagePlaneWidget* w, int interact) { w->SetInteraction(interact); }
vtkImagePlaneWidget* new_vtkImagePlaneWidget() { return vtkImagePlaneWidget::New(); }

// Module1: vtkImageTracerWidget (SetProp is the old name of what VTK 9.1 names SetViewProp).
vtkImageTracerWidget* vtkImageTracerWidget_NewInstance(vtkImageTracerWidget* w) { return w->NewInstance(); }
vtkImageTracerWidget* vtkImageTracerWidget_SafeDownCast(vtkObject* o) { return vtkImageTracerWidget::SafeDownCast(o); }
void vtkImageTracerWidget_SetViewProp(vtkImageTracerWidget* w, vtkProp* prop) { w->SetViewProp(prop); }
void vtkImageTracerWidget_SetProjectionNormalToXAxes(vtkImageTracerWidget* w) { w->SetProjectionNormalToXAxes(); }
void vtkImageTracerWidget_SetProjectionNormalToYAxes(vtkImageTracerWidget* w) { w->SetProjectionNormalToYAxes(); }
void vtkImageTracerWidget_SetProjectionNormalToZAxes(vtkImageTracerWidget* w) { w->SetProjectionNormalToZAxes(); }
void vtkImageTracerWidget_SetProjectionPosition(vtkImageTracerWidget* w, double position) { w->SetProjectionPosition(position); }
void vtkImageTracerWidget_SetSnapToImage(vtkImageTracerWidget* w, int snap) { w->SetSnapToImage(snap); }
void vtkImageTracerWidget_GetPath(vtkImageTracerWidget* w, vtkPolyData* pd) { w->GetPath(pd); }
vtkGlyphSource2D* vtkImageTracerWidget_GetGlyphSource(vtkImageTracerWidget* w) { return w->GetGlyphSource(); }
void vtkImageTracerWidget_SetHandlePosition(vtkImageTracerWidget* w, int handle, double x, double y, double z) { w->SetHandlePosition(handle, x, y, z); }
double* vtkImageTracerWidget_GetHandlePosition(vtkImageTracerWidget* w, int handle) { return w->GetHandlePosition(handle); }
void vtkImageTracerWidget_SetInteraction(vtkImageTracerWidget* w, int interact) { w->SetInteraction(interact); }
void vtkImageTracerWidget_InitializeHandles(vtkImageTracerWidget* w, vtkPoints* points) { w->InitializeHandles(points); }
int vtkImageTracerWidget_IsClosed(vtkImageTracerWidget* w) { return w->IsClosed(); }
void vtkImageTracerWidget_SetProp(vtkImageTracerWidget* w, vtkProp* prop) { w->SetViewProp(prop); }
vtkImageTracerWidget* new_vtkImageTracerWidget() { return vtkImageTracerWidget::New(); }

// Module1: vtkImplicitPlaneWidget.
vtkImplicitPlaneWidget* vtkImplicitPlaneWidget_NewInstance(vtkImplicitPlaneWidget* w) { return w->NewInstance(); }
vtkImplicitPlaneWidget* vtkImplicitPlaneWidget_SafeDownCast(vtkObject* o) { return vtkImplicitPlaneWidget::SafeDownCast(o); }
void vtkImplicitPlaneWidget_SetOrigin(vtkImplicitPlaneWidget* w, double x, double y, double z) { w->SetOrigin(x, y, z); }
double* vtkImplicitPlaneWidget_GetOrigin(vtkImplicitPlaneWidget* w) { return w->GetOrigin(); }
void vtkImplicitPlaneWidget_SetNormal(vtkImplicitPlaneWidget* w, double x, double y, double z) { w->SetNormal(x, y, z); }
double* vtkImplicitPlaneWidget_GetNormal(vtkImplicitPlaneWidget* w) { return w->GetNormal(); }
void vtkImplicitPlaneWidget_SetNormalToXAxis(vtkImplicitPlaneWidget* w, int arg0) { w->SetNormalToXAxis(arg0); }
void vtkImplicitPlaneWidget_SetNormalToYAxis(vtkImplicitPlaneWidget* w, int arg0) { w->SetNormalToYAxis(arg0); }
void vtkImplicitPlaneWidget_SetNormalToZAxis(vtkImplicitPlaneWidget* w, int arg0) { w->SetNormalToZAxis(arg0); }
void vtkImplicitPlaneWidget_SetDrawPlane(vtkImplicitPlaneWidget* w, int plane) { w->SetDrawPlane(plane); }
void vtkImplicitPlaneWidget_GetPolyData(vtkImplicitPlaneWidget* w, vtkPolyData* pd) { w->GetPolyData(pd); }
void vtkImplicitPlaneWidget_GetPlane(vtkImplicitPlaneWidget* w, vtkPlane* plane) { w->GetPlane(plane); }
vtkImplicitPlaneWidget* new_vtkImplicitPlaneWidget() { return vtkImplicitPlaneWidget::New(); }

// Module1: vtkLineWidget.
vtkLineWidget* vtkLineWidget_NewInstance(vtkLineWidget* w) { return w->NewInstance(); }
vtkLineWidget* vtkLineWidget_SafeDownCast(vtkObject* o) { return vtkLineWidget::SafeDownCast(o); }
void vtkLineWidget_SetResolution(vtkLineWidget* w, int r) { w->SetResolution(r); }
int vtkLineWidget_GetResolution(vtkLineWidget* w) { return w->GetResolution(); }
void vtkLineWidget_SetPoint1(vtkLineWidget* w, double x, double y, double z) { w->SetPoint1(x, y, z); }
double* vtkLineWidget_GetPoint1(vtkLineWidget* w) { return w->GetPoint1(); }
void vtkLineWidget_SetPoint2(vtkLineWidget* w, double x, double y, double z) { w->SetPoint2(x, y, z); }
double* vtkLineWidget_GetPoint2(vtkLineWidget* w) { return w->GetPoint2(); }
void vtkLineWidget_SetAlignToXAxis(vtkLineWidget* w) { w->SetAlignToXAxis(); }
void vtkLineWidget_SetAlignToYAxis(vtkLineWidget* w) { w->SetAlignToYAxis(); }
void vtkLineWidget_SetAlignToZAxis(vtkLineWidget* w) { w->SetAlignToZAxis(); }
void vtkLineWidget_SetAlignToNone(vtkLineWidget* w) { w->SetAlignToNone(); }
void vtkLineWidget_GetPolyData(vtkLineWidget* w, vtkPolyData* pd) { w->GetPolyData(pd); }
vtkLineWidget* new_vtkLineWidget() { return vtkLineWidget::New(); }

// Module1: vtkOrientationMarkerWidget.
vtkOrientationMarkerWidget* vtkOrientationMarkerWidget_NewInstance(vtkOrientationMarkerWidget* w) { return w->NewInstance(); }
vtkOrientationMarkerWidget* vtkOrientationMarkerWidget_SafeDownCast(vtkObject* o) { return vtkOrientationMarkerWidget::SafeDownCast(o); }
void vtkOrientationMarkerWidget_ExecuteCameraUpdateEvent(vtkOrientationMarkerWidget* w, vtkObject* o, unsigned int event, void* calldata) { w->ExecuteCameraUpdateEvent(o, event, calldata); }
void vtkOrientationMarkerWidget_SetInteractive(vtkOrientationMarkerWidget* w, int state) { w->SetInteractive(state); }
void vtkOrientationMarkerWidget_SetOutlineColor(vtkOrientationMarkerWidget* w, double r, double g, double b) { w->SetOutlineColor(r, g, b); }
void vtkOrientationMarkerWidget_SetViewport(vtkOrientationMarkerWidget* w, double minX, double minY, double maxX, double maxY) { w->SetViewport(minX, minY, maxX, maxY); }
vtkOrientationMarkerWidget* new_vtkOrientationMarkerWidget() { return vtkOrientationMarkerWidget::New(); }

// VtkLibrary: vtkPlaneWidget.
void vtkPlaneWidget_GetClassName_10(vtkPlaneWidget* w, const char** result) { *result = w->GetClassName(); }
vtkPlaneWidget* vtkPlaneWidget_NewInstance_11(vtkPlaneWidget* w) { return w->NewInstance(); }
void vtkPlaneWidget_SafeDownCast_12(vtkObjectBase* o, vtkPlaneWidget** result) { *result = vtkPlaneWidget::SafeDownCast(o); }
void vtkPlaneWidget_SetResolution_13(vtkPlaneWidget* w, int r) { w->SetResolution(r); }
void vtkPlaneWidget_GetResolution_14(vtkPlaneWidget* w, int* result) { *result = w->GetResolution(); }
void vtkPlaneWidget_SetOrigin_15(vtkPlaneWidget* w, double x, double y, double z) { w->SetOrigin(x, y, z); }
void vtkPlaneWidget_GetOrigin_16(vtkPlaneWidget* w, double** result) { *result = w->GetOrigin(); }
void vtkPlaneWidget_SetPoint1_17(vtkPlaneWidget* w, double x, double y, double z) { w->SetPoint1(x, y, z); }
void vtkPlaneWidget_GetPoint1_18(vtkPlaneWidget* w, double** result) { *result = w->GetPoint1(); }
void vtkPlaneWidget_SetPoint2_19(vtkPlaneWidget* w, double x, double y, double z) { w->SetPoint2(x, y, z); }
void vtkPlaneWidget_GetPoint2_20(vtkPlaneWidget* w, double** result) { *result = w->GetPoint2(); }
void vtkPlaneWidget_SetCenter_21(vtkPlaneWidget* w, double x, double y, double z) { w->SetCenter(x, y, z); }
void vtkPlaneWidget_GetCenter_22(vtkPlaneWidget* w, double** result) { *result = w->GetCenter(); }
void vtkPlaneWidget_SetNormal_23(vtkPlaneWidget* w, double x, double y, double z) { w->SetNormal(x, y, z); }
void vtkPlaneWidget_GetNormal_24(vtkPlaneWidget* w, double** result) { *result = w->GetNormal(); }
void vtkPlaneWidget_SetRepresentationToOff_25(vtkPlaneWidget* w) { w->SetRepresentationToOff(); }
void vtkPlaneWidget_SetRepresentationToOutline_26(vtkPlaneWidget* w) { w->SetRepresentationToOutline(); }
void vtkPlaneWidget_SetRepresentationToWireframe_27(vtkPlaneWidget* w) { w->SetRepresentationToWireframe(); }
void vtkPlaneWidget_SetRepresentationToSurface_28(vtkPlaneWidget* w) { w->SetRepresentationToSurface(); }
void vtkPlaneWidget_GetPolyData_29(vtkPlaneWidget* w, vtkPolyData* pd) { w->GetPolyData(pd); }
void vtkPlaneWidget_GetPlane_30(vtkPlaneWidget* w, vtkPlane* plane) { w->GetPlane(plane); }
vtkPlaneWidget* new_vtkPlaneWidget_31() { return vtkPlaneWidget::New(); }

// VtkLibrary: vtkPointWidget.
void vtkPointWidget_GetClassName_33(vtkPointWidget* w, const char** result) { *result = w->GetClassName(); }
vtkPointWidget* vtkPointWidget_NewInstance_34(vtkPointWidget* w) { return w->NewInstance(); }
void vtkPointWidget_SafeDownCast_35(vtkObjectBase* o, vtkPointWidget** result) { *result = vtkPointWidget::SafeDownCast(o); }
void vtkPointWidget_GetPolyData_36(vtkPointWidget* w, vtkPolyData* pd) { w->GetPolyData(pd); }
void vtkPointWidget_SetPosition_37(vtkPointWidget* w, double x, double y, double z) { w->SetPosition(x, y, z); }
void vtkPointWidget_GetPosition_38(vtkPointWidget* w, double** result) { *result = w->GetPosition(); }
void vtkPointWidget_SetOutline_39(vtkPointWidget* w, int o) { w->SetOutline(o); }
void vtkPointWidget_GetOutline_40(vtkPointWidget* w, int* result) { *result = w->GetOutline(); }
void vtkPointWidget_OutlineOn_41(vtkPointWidget* w) { w->OutlineOn(); }
void vtkPointWidget_OutlineOff_42(vtkPointWidget* w) { w->OutlineOff(); }
void vtkPointWidget_SetXShadows_43(vtkPointWidget* w, int o) { w->SetXShadows(o); }
void vtkPointWidget_GetXShadows_44(vtkPointWidget* w, int* result) { *result = w->GetXShadows(); }
void vtkPointWidget_XShadowsOn_45(vtkPointWidget* w) { w->XShadowsOn(); }
void vtkPointWidget_XShadowsOff_46(vtkPointWidget* w) { w->XShadowsOff(); }
void vtkPointWidget_SetYShadows_47(vtkPointWidget* w, int o) { w->SetYShadows(o); }
void vtkPointWidget_GetYShadows_48(vtkPointWidget* w, int* result) { *result = w->GetYShadows(); }
void vtkPointWidget_YShadowsOn_49(vtkPointWidget* w) { w->YShadowsOn(); }
void vtkPointWidget_YShadowsOff_50(vtkPointWidget* w) { w->YShadowsOff(); }
void vtkPointWidget_SetZShadows_51(vtkPointWidget* w, int o) { w->SetZShadows(o); }
void vtkPointWidget_GetZShadows_52(vtkPointWidget* w, int* result) { *result = w->GetZShadows(); }
void vtkPointWidget_ZShadowsOn_53(vtkPointWidget* w) { w->ZShadowsOn(); }
void vtkPointWidget_ZShadowsOff_54(vtkPointWidget* w) { w->ZShadowsOff(); }
void vtkPointWidget_SetTranslationMode_55(vtkPointWidget* w, int mode) { w->SetTranslationMode(mode); }
void vtkPointWidget_GetTranslationMode_56(vtkPointWidget* w, int* result) { *result = w->GetTranslationMode(); }
void vtkPointWidget_TranslationModeOn_57(vtkPointWidget* w) { w->TranslationModeOn(); }
void vtkPointWidget_TranslationModeOff_58(vtkPointWidget* w) { w->TranslationModeOff(); }
void vtkPointWidget_AllOn_59(vtkPointWidget* w) { w->AllOn(); }
void vtkPointWidget_AllOff_60(vtkPointWidget* w) { w->AllOff(); }
vtkPointWidget* new_vtkPointWidget_61() { return vtkPointWidget::New(); }

// VtkLibrary: vtkScalarBarWidget.
void vtkScalarBarWidget_GetClassName_63(vtkScalarBarWidget* w, const char** result) { *result = w->GetClassName(); }
vtkScalarBarWidget* vtkScalarBarWidget_NewInstance_64(vtkScalarBarWidget* w) { return w->NewInstance(); }
void vtkScalarBarWidget_SafeDownCast_65(vtkObjectBase* o, vtkScalarBarWidget** result) { *result = vtkScalarBarWidget::SafeDownCast(o); }
void vtkScalarBarWidget_SetScalarBarActor_66(vtkScalarBarWidget* w, vtkScalarBarActor* actor) { w->SetScalarBarActor(actor); }
vtkScalarBarWidget* new_vtkScalarBarWidget_67() { return vtkScalarBarWidget::New(); }

// VtkLibrary: vtkSphereWidget.
void vtkSphereWidget_GetClassName_69(vtkSphereWidget* w, const char** result) { *result = w->GetClassName(); }
vtkSphereWidget* vtkSphereWidget_NewInstance_70(vtkSphereWidget* w) { return w->NewInstance(); }
void vtkSphereWidget_SafeDownCast_71(vtkObjectBase* o, vtkSphereWidget** result) { *result = vtkSphereWidget::SafeDownCast(o); }
void vtkSphereWidget_SetRepresentationToOff_72(vtkSphereWidget* w) { w->SetRepresentationToOff(); }
void vtkSphereWidget_SetRepresentationToWireframe_73(vtkSphereWidget* w) { w->SetRepresentationToWireframe(); }
void vtkSphereWidget_SetRepresentationToSurface_74(vtkSphereWidget* w) { w->SetRepresentationToSurface(); }
void vtkSphereWidget_SetThetaResolution_75(vtkSphereWidget* w, int r) { w->SetThetaResolution(r); }
void vtkSphereWidget_GetThetaResolution_76(vtkSphereWidget* w, int* result) { *result = w->GetThetaResolution(); }
void vtkSphereWidget_SetPhiResolution_77(vtkSphereWidget* w, int r) { w->SetPhiResolution(r); }
void vtkSphereWidget_GetPhiResolution_78(vtkSphereWidget* w, int* result) { *result = w->GetPhiResolution(); }
void vtkSphereWidget_SetRadius_79(vtkSphereWidget* w, double r) { w->SetRadius(r); }
void vtkSphereWidget_GetRadius_80(vtkSphereWidget* w, double* result) { *result = w->GetRadius(); }
void vtkSphereWidget_SetCenter_81(vtkSphereWidget* w, double x, double y, double z) { w->SetCenter(x, y, z); }
void vtkSphereWidget_GetCenter_82(vtkSphereWidget* w, double** result) { *result = w->GetCenter(); }
void vtkSphereWidget_GetPolyData_83(vtkSphereWidget* w, vtkPolyData* pd) { w->GetPolyData(pd); }
void vtkSphereWidget_GetSphere_84(vtkSphereWidget* w, vtkSphere* sphere) { w->GetSphere(sphere); }
vtkSphereWidget* new_vtkSphereWidget_85() { return vtkSphereWidget::New(); }

// VtkLibrary: vtkSplineWidget.
void vtkSplineWidget_GetClassName_87(vtkSplineWidget* w, const char** result) { *result = w->GetClassName(); }
vtkSplineWidget* vtkSplineWidget_NewInstance_88(vtkSplineWidget* w) { return w->NewInstance(); }
void vtkSplineWidget_SafeDownCast_89(vtkObjectBase* o, vtkSplineWidget** result) { *result = vtkSplineWidget::SafeDownCast(o); }
void vtkSplineWidget_SetPlaneSource_90(vtkSplineWidget* w, vtkPlaneSource* plane) { w->SetPlaneSource(plane); }
void vtkSplineWidget_SetProjectionNormalToXAxes_91(vtkSplineWidget* w) { w->SetProjectionNormalToXAxes(); }
void vtkSplineWidget_SetProjectionNormalToYAxes_92(vtkSplineWidget* w) { w->SetProjectionNormalToYAxes(); }
void vtkSplineWidget_SetProjectionNormalToZAxes_93(vtkSplineWidget* w) { w->SetProjectionNormalToZAxes(); }
void vtkSplineWidget_SetProjectionNormalToOblique_94(vtkSplineWidget* w) { w->SetProjectionNormalToOblique(); }
void vtkSplineWidget_SetProjectionPosition_95(vtkSplineWidget* w, double position) { w->SetProjectionPosition(position); }
void vtkSplineWidget_GetPolyData_96(vtkSplineWidget* w, vtkPolyData* pd) { w->GetPolyData(pd); }
void vtkSplineWidget_SetResolution_97(vtkSplineWidget* w, int resolution) { w->SetResolution(resolution); }
void vtkSplineWidget_SetHandlePosition_98(vtkSplineWidget* w, int handle, double x, double y, double z) { w->SetHandlePosition(handle, x, y, z); }
void vtkSplineWidget_GetHandlePosition_99(vtkSplineWidget* w, int handle, double** result) { *result = w->GetHandlePosition(handle); }
void vtkSplineWidget_SetClosed_100(vtkSplineWidget* w, int closed) { w->SetClosed(closed); }
void vtkSplineWidget_IsClosed_101(vtkSplineWidget* w, int* result) { *result = w->IsClosed(); }
void vtkSplineWidget_GetSummedLength_102(vtkSplineWidget* w, double* result) { *result = w->GetSummedLength(); }
void vtkSplineWidget_InitializeHandles_103(vtkSplineWidget* w, vtkPoints* points) { w->InitializeHandles(points); }
vtkSplineWidget* new_vtkSplineWidget_104() { return vtkSplineWidget::New(); }

// VtkLibrary: vtkXYPlotWidget.
void vtkXYPlotWidget_GetClassName_106(vtkXYPlotWidget* w, const char** result) { *result = w->GetClassName(); }
vtkXYPlotWidget* vtkXYPlotWidget_NewInstance_107(vtkXYPlotWidget* w) { return w->NewInstance(); }
void vtkXYPlotWidget_SafeDownCast_108(vtkObjectBase* o, vtkXYPlotWidget** result) { *result = vtkXYPlotWidget::SafeDownCast(o); }
vtkXYPlotWidget* new_vtkXYPlotWidget_109() { return vtkXYPlotWidget::New(); }

// VtkLibrary: the base and data classes that the widgets are handed.
void vtkObjectBase_Delete_110(vtkObjectBase* o) { o->Delete(); }
vtkCellPicker* new_vtkCellPicker_111() { return vtkCellPicker::New(); }
vtkPlane* new_vtkPlane_112() { return vtkPlane::New(); }
void vtkPlane_GetNormal_113(vtkPlane* plane, double** result) { *result = plane->GetNormal(); }
vtkPlaneSource* new_vtkPlaneSource_114() { return vtkPlaneSource::New(); }
vtkPlanes* new_vtkPlanes_115() { return vtkPlanes::New(); }
void vtkPlanes_GetNumberOfPlanes_116(vtkPlanes* planes, int* result) { *result = planes->GetNumberOfPlanes(); }
vtkPoints* new_vtkPoints_117() { return vtkPoints::New(); }
void vtkPoints_InsertNextPoint_118(vtkPoints* points, double x, double y, double z, vtkIdType* result) { *result = points->InsertNextPoint(x, y, z); }
vtkPolyData* new_vtkPolyData_119() { return vtkPolyData::New(); }
void vtkPolyData_GetNumberOfPoints_120(vtkPolyData* pd, vtkIdType* result) { *result = pd->GetNumberOfPoints(); }
vtkScalarBarActor* new_vtkScalarBarActor_121() { return vtkScalarBarActor::New(); }
vtkSphere* new_vtkSphere_122() { return vtkSphere::New(); }
void vtkSphere_GetRadius_123(vtkSphere* sphere, double* result) { *result = sphere->GetRadius(); }
vtkTextProperty* new_vtkTextProperty_124() { return vtkTextProperty::New(); }
}
