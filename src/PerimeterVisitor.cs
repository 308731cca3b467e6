/// <summary>
/// Accumulates the summed perimeter of every visited circle and rectangle; read Perimeter after all
/// visits.
/// </summary>
public class PerimeterVisitor : Visitor {
  private double totalPerimeter = 0;
  
  public double Perimeter {
    get {return totalPerimeter;}
  }
  
  public override void visit(Circle c) {
    // Null visits add nothing.
    if(c == null)
      return;
    totalPerimeter += 2 * System.Math.PI * c.Radius;
  }
  
  public override void visit(Rectangle r) {
    if(r == null)
      return;
    totalPerimeter += 2.0 * (r.Width + r.Height);
  }
}
