// Stand-in for the wrapped Java interfaces of the aidl package: each with an empty Stub class,
// only so that objects of those classes can exist and be handed to managed code.
namespace com.baidu.speech.aidl {

	public interface EventListener {
		public class Stub : EventListener;
	}

	public interface EventManager {
		public class Stub : EventManager;
	}

	public interface EventManagerFactory {
		public class Stub : EventManagerFactory;
	}
}
