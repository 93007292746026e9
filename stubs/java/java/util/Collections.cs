// Stand-in for the java.util collections that the binding hands to Java: the Java world's List,
// ArrayList and HashMap.
namespace java.util {

	public interface List : IList<object?>;

	public class ArrayList (IEnumerable<object?> items) : List<object?> (items), List;

	public class HashMap (IDictionary<object, object?> entries) : Dictionary<object, object?> (entries);
}
