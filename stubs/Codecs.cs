// Stand-in for the Windows codec lists (the installed video compressors and the ACM audio formats),
// which these machines lack: a few codecs of a stock Windows install, by the names Windows gives them.
namespace ui {
	public static class Codecs
	{
		public static readonly string[] Video = { "Full Frames (Uncompressed)", "Microsoft Video 1", "Microsoft RLE", "Intel IYUV codec" };
		public static readonly string[] Sound = { "PCM", "Microsoft ADPCM", "IMA ADPCM", "CCITT u-Law" };
	}
}
