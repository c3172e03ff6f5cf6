// Replacement for the LZMA SDK's C# coder (SevenZip.Compression.LZMA), which no registry serves: the
// members AppZipUtils calls, handing the work on to SharpCompress. The stream stays as the SDK writes it:
// 5 property bytes from WriteCoderProperties, then raw LZMA from Code.
using System.IO;
using SharpCompress.Compressors.LZMA;

namespace SevenZip
{
	// The type of the progress parameter; AppZipUtils passes null and no progress is reported.
	public interface ICodeProgress
	{
	}
}

namespace SevenZip.Compression.LZMA
{
	public class Encoder
	{
		LzmaEncoderProperties properties = new LzmaEncoderProperties();

		public void WriteCoderProperties(Stream outStream)
		{
			using (LzmaStream lzma = new LzmaStream(properties, false, Stream.Null))
			{
				outStream.Write(lzma.Properties, 0, lzma.Properties.Length);
			}
		}

		public void Code(Stream inStream, Stream outStream, long inSize, long outSize, ICodeProgress progress)
		{
			using (LzmaStream lzma = new LzmaStream(properties, false, outStream))
			{
				inStream.CopyTo(lzma);
			}
		}
	}

	public class Decoder
	{
		SharpCompress.Compressors.LZMA.Decoder decoder = new SharpCompress.Compressors.LZMA.Decoder();

		public void SetDecoderProperties(byte[] properties)
		{
			decoder.SetDecoderProperties(properties);
		}

		public void Code(Stream inStream, Stream outStream, long inSize, long outSize, ICodeProgress progress)
		{
			decoder.Code(inStream, outStream, inSize, outSize, null);
		}
	}
}
