/*
 * Builds five shapes, then runs an area pass and a perimeter pass over them, printing each total.
 */
using System;

public class TestVisitor {
  private static Shape[] buildShapes() {
    Shape[] a = new Shape[5];
    a[0] = new Rectangle(0, 0, 10, 20);
    a[1] = new Circle(10, 10, 7);
    a[2] = new Rectangle(5, 2, 5, 5);
    a[3] = new Circle(2, 17, 4);
    a[4] = new Rectangle(1, -2, 5, 9);
    return a;
  }
  
  public static void Main(string[] args) {
    Visitor v = new SurfaceVisitor();
    Shape[] shapes = buildShapes();
    for(int x=0; x<shapes.Length; x++) {
      // Each shape matches one cast; the other yields null, which the visitor ignores.
      v.visit(shapes[x] as Circle);
      v.visit(shapes[x] as Rectangle);
    }
    Console.WriteLine("La surface totale est de : " +
                      (v as SurfaceVisitor).Surface);
    
    // A fresh visitor restarts its running total from zero.
    v = new PerimeterVisitor();
    for(int x=0; x<shapes.Length; x++) {
      v.visit(shapes[x] as Circle);
      v.visit(shapes[x] as Rectangle);
    }
    Console.WriteLine("Le périmètre totale est de : " +
                      (v as PerimeterVisitor).Perimeter);
  }
}
