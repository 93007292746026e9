// Stand-in for the wrapped Java class AnalysisInterceptor: an empty class, whose objects only
// Java hands over.
namespace com.baidu.speech.asr {

	public class AnalysisInterceptor;
}
