/*
 * Checks MergeAssetParser against blobs built by Blob. A well-formed blob exposes each asset's
 * bytes and range. A wrong header, a wrong sign, too large a count or empty input is rejected, and
 * an index or range past the data gives null.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Xunit;

public class MergeAssetParserTests
{
	// Header text, sign, count, then (begin, length) pairs and the assets' bytes.
	static byte[] Blob(string head, uint sign, uint count, params byte[][] assets)
	{
		List<byte> bytes = new List<byte>();
		byte[] headBytes = Encoding.UTF8.GetBytes(head);
		bytes.Add((byte)headBytes.Length);
		bytes.AddRange(headBytes);
		bytes.AddRange(BitConverter.GetBytes(sign));
		bytes.AddRange(BitConverter.GetBytes(count));
		// Assets start right after the range table, which takes 8 bytes per asset. With the 8-byte
		// head "PRIRIVIA" the fixed part is 1 + 8 + 4 + 4 = 17 bytes. Two assets put the first at
		// 17 + 16 = 33 and the second at 36, and the blob is 37 bytes long.
		uint begin = (uint)(bytes.Count + assets.Length * 8);
		foreach (byte[] asset in assets) {
			bytes.AddRange(BitConverter.GetBytes(begin));
			bytes.AddRange(BitConverter.GetBytes((uint)asset.Length));
			begin += (uint)asset.Length;
		}
		foreach (byte[] asset in assets) {
			bytes.AddRange(asset);
		}
		return bytes.ToArray();
	}

	[Fact]
	public void ReadsEachAssetAndItsRange()
	{
		byte[] blob = Blob("PRIRIVIA", 9132, 2, new byte[] { 1, 2, 3 }, new byte[] { 9 });
		MergeAssetParser parser = new MergeAssetParser(blob);

		Assert.True(parser.isCorrect);
		Assert.Equal(2u, parser.assetNumber);
		Assert.Equal(new byte[] { 1, 2, 3 }, parser.GetAssetBuffs(0));
		Assert.Equal(new byte[] { 9 }, parser.GetAssetBuffs(1));
		int begin, length;
		parser.GetAssetBeginAndLength(1, out begin, out length);
		Assert.Equal(blob.Length - 1, begin);
		Assert.Equal(1, length);
		parser.GetAssetBeginAndLength(2, out begin, out length);
		Assert.Equal(-1, begin);
		Assert.Null(parser.GetAssetBuffs(2));
	}

	[Fact]
	public void WrongHeaderSignOrCountIsNotCorrect()
	{
		Assert.False(new MergeAssetParser(Blob("PRIVIA", 9132, 1, new byte[] { 1 })).isCorrect);
		Assert.False(new MergeAssetParser(Blob("PRIRIVIA", 9133, 1, new byte[] { 1 })).isCorrect);
		// Blob writes count as given, not taken from the assets, so 50 with a single range entry
		// builds a blob the parser must reject.
		MergeAssetParser tooMany = new MergeAssetParser(Blob("PRIRIVIA", 9132, 50, new byte[] { 1 }));
		Assert.False(tooMany.isCorrect);
		Assert.Null(tooMany.GetAssetBuffs(0));
		Assert.False(new MergeAssetParser(new byte[0]).isCorrect);
	}

	[Fact]
	public void RangePastTheDataGivesNull()
	{
		byte[] blob = Blob("PRIRIVIA", 9132, 1, new byte[] { 1, 2 });
		byte[] cut = new byte[blob.Length - 1];
		Array.Copy(blob, cut, cut.Length);
		Assert.Null(new MergeAssetParser(cut).GetAssetBuffs(0));
	}
}
