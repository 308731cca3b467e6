public class Circle : Shape {
  // Protected so that derived classes can access this
  protected int radius;

  public Circle(int x, int y, int radius) : base(x, y) {
    this.radius = radius;
  }
  
  public int Radius {
    get {return radius;}
  }

  /// <summary>
  /// Calls the Circle overload directly, since the static type of this picks the overload.
  /// </summary>
  public void accept(Visitor v) {
    v.visit(this);
  }
}
