/// <summary>
/// Holds an integer x,y position that subclasses set through this constructor.
/// </summary>
public class Shape {
  protected int x;
  protected int y;

  public Shape(int x, int y) {
    this.x = x;
    this.y = y;
  }
}
