/*
 * Declares a response that carries an untyped item list, and a plain record of version fields.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules
{
	public class DataList: GeneralResponse
	{
		public List<object> items;

		public DataList()
		{
		}
	}

	public class DataListVersion
	{
		public int id;
		public string type;
		public string ver;
		public string service;

		public DataListVersion(){}
	}
}
