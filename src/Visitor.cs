/// <summary>
/// Overloads resolve at compile time, so callers must pass the concrete static type.
/// </summary>
public abstract class Visitor {
  // Need an overload for each concrete type
  public abstract void visit(Circle c);
  public abstract void visit(Rectangle r);
}
