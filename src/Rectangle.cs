/// <summary>
/// Keeps a rectangle's width and height on top of Shape's position and exposes both as read-only
/// properties.
/// </summary>
public class Rectangle : Shape {
  protected int width;
  protected int height;

  public Rectangle(int x, int y, int width, int height) : base(x, y) {
    this.width = width;
    this.height = height;
  }

  public int Width {
    get {return width;}
  }

  public int Height {
    get {return height;}
  }
}
