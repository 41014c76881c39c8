/*
 * Three widgets are built one after another, each in its own using block, so a widget and the
 * objects made for it are disposed before the next widget is created. Each block sets some values,
 * gives the widget an empty vtkPolyData or vtkSphere through a Get call, and prints the class name
 * with values read back.
 */
using System;
using vtk;

// Creates a few widgets, sets them up and prints what VTK hands back.
static string Format(double[] xyz) => $"({xyz[0]}, {xyz[1]}, {xyz[2]})";

using (var line = new vtkLineWidget()) {
    line.SetPoint1(0, 0, 0);
    line.SetPoint2(1, 2, 2);
    // The using declaration disposes pd at the end of this block, together with line.
    using var pd = new vtkPolyData();
    line.GetPolyData(pd);
    Console.WriteLine($"{line.GetClassName()}: from {Format(line.GetPoint1())} to {Format(line.GetPoint2())}, {pd.GetNumberOfPoints()} points");
}

using (var spline = new vtkSplineWidget()) {
    using var pd = new vtkPolyData();
    spline.GetPolyData(pd);
    Console.WriteLine($"{spline.GetClassName()}: from {Format(spline.GetHandlePosition(0))} to {Format(spline.GetHandlePosition(4))}, length {spline.GetSummedLength():F4}, {pd.GetNumberOfPoints()} points");
}

using (var sphere = new vtkSphereWidget()) {
    sphere.SetCenter(1, 2, 3);
    sphere.SetRadius(0.5);
    using var implicitSphere = new vtkSphere();
    // The radius printed comes from implicitSphere after this call, not from the widget itself.
    sphere.GetSphere(implicitSphere);
    Console.WriteLine($"{sphere.GetClassName()}: centre {Format(sphere.GetCenter())}, radius {implicitSphere.GetRadius()}");
}
