// Marks strings as paths that Resources.Load takes.
public class ResourcePathAttribute : System.Attribute {
    public ResourcePathAttribute(System.Type type) {
    }
}
