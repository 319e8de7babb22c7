/*
 * Splits one byte array into several packed assets. The constructor reads the header once, and
 * each asset's bytes are then fetched by index. The header is a length-prefixed UTF-8 tag, a
 * four-byte marker, an asset count, and then one begin/length pair per asset, each read as a uint
 * in platform byte order through BitConverter. Any header mismatch clears isCorrect and stops
 * parsing, which leaves the range list null, so lookups return null or -1.
 */
using UnityEngine;
using System;
using System.IO;
using System.Collections.Generic;
using System.Text;

public class MergeAssetParser
{
	struct AssetRange
	{
		public uint begin;
		
		public uint length;
		
		public AssetRange (uint begin, uint length)
		{
			this.begin = begin;
			this.length = length;
		}
	}

	private MemoryStream _memoryStream;
	private uint _assetNumber;
	private List<AssetRange> _assetRangeList;
	private bool _isCorrect = true;
	
	public MergeAssetParser (byte[] bytes)
	{
		_memoryStream = new MemoryStream (bytes);
		_memoryStream.Position = 0;
		ReadHead ();
	}

	public bool isCorrect {
		get { return _isCorrect; }
	}
	
	public uint assetNumber {
		get { return _assetNumber; }
	}
	
	private void ReadHead ()
	{
		if (_memoryStream != null) {
			int fileHeadLength = _memoryStream.ReadByte ();
			if (fileHeadLength < 0) {
				_isCorrect = false;
				return;
			}
			string fileHead = Encoding.UTF8.GetString (ReadBuff (fileHeadLength));
			if (fileHead != "PRIRIVIA") {
				_isCorrect = false;
				Debug.Log (" 文件头错误 : " + fileHead);
				return;
			}
			uint headSign = ReadUnsignedInt ();
			if (headSign != 9132) {
				_isCorrect = false;
				Debug.Log (" 文件头标记错误 : " + headSign);
				return;
			}
			uint assetNumber = ReadUnsignedInt ();
			// Each entry takes 8 bytes, so the count cannot exceed the remaining bytes divided by
			// 8; for example, 20 bytes left allows at most 2 entries.
			if (assetNumber > (_memoryStream.Length - _memoryStream.Position) / 8) {
				_isCorrect = false;
				Debug.Log (" 资源数量错误 : " + assetNumber);
				return;
			}
			_assetNumber = assetNumber;
			_assetRangeList = new List<AssetRange> ();
			for (int i=0; i<_assetNumber; i++) {
				uint begin = ReadUnsignedInt ();
				uint length = ReadUnsignedInt ();
				_assetRangeList.Add (new AssetRange (begin, length));
			}
		}
	}

	private byte[] ReadBuff (int len)
	{
		byte[] temp = new byte[len];
		_memoryStream.Read (temp, 0, len);
		return temp;
	}
	
	private uint ReadUnsignedInt ()
	{
		byte[] temp = ReadBuff (4);
		return BitConverter.ToUInt32 (temp, 0);
	}
	
	public byte[] GetAssetBuffs (int pos)
	{
		if (_assetRangeList != null && pos >= 0 && _assetRangeList.Count > pos) {
			AssetRange range = _assetRangeList [pos];
			// Summing as ulong keeps a begin near uint.MaxValue plus any length from wrapping
			// around and passing the bounds check.
			if ((ulong)range.begin + (ulong)range.length > (ulong)_memoryStream.Length) {
				return null;
			}
			byte[] temp = new byte[range.length];
			// Seeking from the beginning makes each lookup independent of wherever earlier reads
			// left the shared stream position.
			_memoryStream.Seek (range.begin, SeekOrigin.Begin);
			_memoryStream.Read (temp, 0, (int)range.length);
			return temp;
		}
		return null;
	}
	
	public void GetAssetBeginAndLength (int pos, out int begin, out int length)
	{
		if (_assetRangeList != null && _assetRangeList.Count > pos) {
			AssetRange range = _assetRangeList [pos];
			begin = (int)range.begin;
			length = (int)range.length;
		} else {
			begin = -1;
			length = -1;
		}
	}
}
