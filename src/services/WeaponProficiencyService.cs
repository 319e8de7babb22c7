/*
 * Two static factories for /weaponProficiency/ actions: info sends nothing, and upLevel sends a
 * weapon type id and a grade.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services {

	public class WeaponProficiencyService {

		/// <summary>
		/// The public constructor does nothing, since both methods are static.
		/// </summary>
		public WeaponProficiencyService ()
		{
		}

		/***
		 * @return
		 */
		public static GeneralRequest info ()
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/weaponProficiency/info";
			request.xparams = new List<object> ();
			return request;
		}

		/***
		 * 升级
		 * @return
		 */
		public static GeneralRequest upLevel (int weaponTypeId, int grade)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/weaponProficiency/upLevel";
			request.xparams = new List<object> ();
			// weaponTypeId sits at index 0 and grade at index 1, both boxed as ints.
			request.xparams.Add (weaponTypeId);
			request.xparams.Add (grade);
			return request;
		}
	}
}
