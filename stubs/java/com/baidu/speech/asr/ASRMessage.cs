// Stand-in for the wrapped Java class ASRMessage, written from its binding: a message with
// public fields, set by its two constructors.
namespace com.baidu.speech.asr {

	public class ASRMessage {
		public string? mCommand;
		public string? mParam;
		public byte[]? mData;
		public int mOffset;
		public int mLength;
		public bool mIsVip;

		public ASRMessage (string? command, string? param, byte[]? data, int offset, int length)
			: this (command, param, data, offset, length, false) {}

		public ASRMessage (string? command, string? param, byte[]? data, int offset, int length, bool isVip)
		{
			mCommand = command;
			mParam = param;
			mData = data;
			mOffset = offset;
			mLength = length;
			mIsVip = isVip;
		}
	}
}
