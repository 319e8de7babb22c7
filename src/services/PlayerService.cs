/*
 * Builds the request objects for player account, login, role and profile operations, and sends
 * nothing itself. Each static method creates a fresh GeneralRequest, sets its action to a path
 * under /player/, and appends its arguments to xparams in the same order as its parameter list.
 * The result is an action path plus a positional list of values with no names attached. No method
 * reads or keeps state, and none depends on another having run first, so each returned request
 * stands on its own and goes back to the caller.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services {
    /// <summary>
    /// Holds no fields, and its constructor does nothing; every method is static, so no instance is
    /// ever needed to build a request.
    /// </summary>
    public class PlayerService {
        public PlayerService() {
        }

        /// <summary>
        /// The int gender is boxed as it enters the List&lt;object&gt;, so xparams has exactly one
        /// element; for example, random(1) yields action /player/random with xparams [1].
        /// </summary>
        public static GeneralRequest random(int gender) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/player/random";
            // A new list is created for each request, so two returned requests never share an
            // xparams instance, and adding to one later does not change the other.
            request.xparams = new List<object>();
            request.xparams.Add(gender);
            return request;
        }

        /// <summary>
        /// A null device is still stored as a null element, because List&lt;T&gt;.Add accepts null,
        /// so xparams always ends up with one entry here.
        /// </summary>
        public static GeneralRequest findUid(string device) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/player/findUid";
            request.xparams = new List<object>();
            request.xparams.Add(device);
            return request;
        }

        /// <summary>
        /// Device goes first and code second. Swapping the arguments gives a request of the same
        /// shape with the values in each other's slots, because xparams carries no names.
        /// </summary>
        public static GeneralRequest verification(string device, string code) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/player/verification";
            request.xparams = new List<object>();
            request.xparams.Add(device);
            request.xparams.Add(code);
            return request;
        }

        /// <summary>
        /// Mixes types in one list: the token string at index 0 and the boxed uid int at index 1;
        /// for example, roleInfos("abc", 42) yields ["abc", 42].
        /// </summary>
        public static GeneralRequest roleInfos(string token, int uid) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/player/roleInfos";
            request.xparams = new List<object>();
            request.xparams.Add(token);
            request.xparams.Add(uid);
            return request;
        }

        /// <summary>
        /// deleteRole, comfirmDelete and cancelDelete each take only playerId and build an
        /// identical one-string list, so the action path is the only thing that tells the three
        /// requests apart.
        /// </summary>
        public static GeneralRequest deleteRole(string playerId) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/player/deleteRole";
            request.xparams = new List<object>();
            request.xparams.Add(playerId);
            return request;
        }

        public static GeneralRequest comfirmDelete(string playerId) {
            GeneralRequest request = new GeneralRequest();
            // The action string is copied exactly as written, spelling included; editing it here
            // changes the path in every request this method builds.
            request.action = "/player/comfirmDelete";
            request.xparams = new List<object>();
            request.xparams.Add(playerId);
            return request;
        }

        public static GeneralRequest cancelDelete(string playerId) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/player/cancelDelete";
            request.xparams = new List<object>();
            request.xparams.Add(playerId);
            return request;
        }
        
        /// <summary>
        /// Shares the /player/newLogin action with the four-argument overload below, but holds only
        /// two values with token at index 0. The overload puts playerId at index 0 and token at
        /// index 1, so the element count and slot order are what separate the two shapes.
        /// </summary>
        public static GeneralRequest newLogin(string token, string ip) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/player/newLogin";
            request.xparams = new List<object>();
            request.xparams.Add(token);
            request.xparams.Add(ip);
            return request;
        }

        /// <summary>
        /// Appends uidLogin last as a boxed bool, giving four elements; for example, newLogin(id,
        /// tok, ip, true) yields [id, tok, ip, true].
        /// </summary>
        public static GeneralRequest newLogin(string playerId, string token, string ip, bool uidLogin) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/player/newLogin";
            request.xparams = new List<object>();
            request.xparams.Add(playerId);
            request.xparams.Add(token);
            request.xparams.Add(ip);
            request.xparams.Add(uidLogin);
            return request;
        }

        /// <summary>
        /// Same two-slot layout as the short newLogin overload, with seriesNum in the slot where
        /// that overload puts token, and ip second.
        /// </summary>
        public static GeneralRequest demoLogin(string seriesNum, string ip) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/player/demoLogin";
            request.xparams = new List<object>();
            request.xparams.Add(seriesNum);
            request.xparams.Add(ip);
            return request;
        }
        
        /// <summary>
        /// Parameterless builders like this one still assign a new empty list instead of keeping
        /// whatever default GeneralRequest gives xparams, so the request carries a list with a
        /// count of zero.
        /// </summary>
        public static GeneralRequest checkPermission() {
			GeneralRequest request = new GeneralRequest();
            request.action = "/player/checkPermission";
            request.xparams = new List<object>();
            return request;
		}

        /// <summary>
        /// Six values go in signature order: token, nickname, gender, heroId, index, ip. Strings
        /// and boxed ints alternate, so each slot's type is fixed only by its position.
        /// </summary>
        public static GeneralRequest createRole(string token, string nickname, int gender, int heroId, int index, string ip) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/player/createRole";
            request.xparams = new List<object>();
            request.xparams.Add(token);
            request.xparams.Add(nickname);
            request.xparams.Add(gender);
            request.xparams.Add(heroId);
            request.xparams.Add(index);
            request.xparams.Add(ip);
            return request;
        }

        /// <summary>
        /// Builds the same one-string layout as modify and convertPlayerId further down, and only
        /// the action path differs.
        /// </summary>
        public static GeneralRequest isNickNameAvailable(string nickname) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/player/isNickNameAvailable";
            request.xparams = new List<object>();
            request.xparams.Add(nickname);
            return request;
        }

        public static GeneralRequest modify(string nickname) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/player/modify";
            request.xparams = new List<object>();
            request.xparams.Add(nickname);
            return request;
        }

        /// <summary>
        /// Carries an empty list, like logout further down, so the two requests differ only in
        /// their action path.
        /// </summary>
        public static GeneralRequest logon() {
            GeneralRequest request = new GeneralRequest();
            request.action = "/player/logon";
            request.xparams = new List<object>();
            return request;
        }

		public static GeneralRequest selectTitle(int titleId) {
			GeneralRequest request = new GeneralRequest();
			request.action = "/player/selectTitle";
			request.xparams = new List<object>();
			request.xparams.Add(titleId);
			return request;
		}

		/// <summary>
		/// Unlike selectTitle above, takes no title id, so its list is empty.
		/// </summary>
		public static GeneralRequest hideTitle() {
			GeneralRequest request = new GeneralRequest();
			request.action = "/player/hideTitle";
			request.xparams = new List<object>();
			return request;
		}

        /// <summary>
        /// info and shortInfo below build the same one-string layout around playerId and differ
        /// only in action path.
        /// </summary>
        public static GeneralRequest info(string playerId) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/player/info";
            request.xparams = new List<object>();
            request.xparams.Add(playerId);
            return request;
        }

        public static GeneralRequest shortInfo(string playerId) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/player/shortInfo";
            request.xparams = new List<object>();
            request.xparams.Add(playerId);
            return request;
        }

		public static GeneralRequest convertPlayerId(string nickname) {
			GeneralRequest request = new GeneralRequest();
			request.action = "/player/convertPlayerId";
			request.xparams = new List<object>();
			request.xparams.Add(nickname);
			return request;
		}

        public static GeneralRequest vip() {
            GeneralRequest request = new GeneralRequest();
            request.action = "/player/vip";
            request.xparams = new List<object>();
            return request;
        }

        public static GeneralRequest playerProperty() {
            GeneralRequest request = new GeneralRequest();
            request.action = "/player/playerProperty";
            request.xparams = new List<object>();
            return request;
        }

        /// <summary>
        /// schemeId is an int at index 0 and propertys is one string at index 1. Whatever structure
        /// propertys holds travels as a single element and is not split into separate list entries.
        /// </summary>
        public static GeneralRequest updateProperty(int schemeId, string propertys) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/player/updateProperty";
            request.xparams = new List<object>();
            request.xparams.Add(schemeId);
            request.xparams.Add(propertys);
            return request;
        }

        public static GeneralRequest logout() {
            GeneralRequest request = new GeneralRequest();
            request.action = "/player/logout";
            request.xparams = new List<object>();
            return request;
        }

        /// <summary>
        /// Uses the same first three slots as the four-argument newLogin (playerId, token, ip) but
        /// has no trailing flag, so it builds three elements.
        /// </summary>
        public static GeneralRequest relogin(string playerId, string token, string ip) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/player/relogin";
            request.xparams = new List<object>();
            request.xparams.Add(playerId);
            request.xparams.Add(token);
            request.xparams.Add(ip);
            return request;
        }

        public static GeneralRequest buyPoint() {
            GeneralRequest request = new GeneralRequest();
            request.action = "/player/buyPoint";
            request.xparams = new List<object>();
            return request;
        }

        /// <summary>
        /// buffId is added as given; no check here rejects zero or negative ids.
        /// </summary>
        public static GeneralRequest removeBuff(int buffId) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/player/removeBuff";
            request.xparams = new List<object>();
            request.xparams.Add(buffId);
            return request;
        }

        /// <summary>
        /// Starts with the same token-then-uid pair as roleInfos and appends ip as a third element.
        /// </summary>
        public static GeneralRequest uidLogin(string token, int uid, string ip) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/player/uidLogin";
            request.xparams = new List<object>();
            request.xparams.Add(token);
            request.xparams.Add(uid);
            request.xparams.Add(ip);
            return request;
        }

        public static GeneralRequest checkConsume() {
            GeneralRequest request = new GeneralRequest();
            request.action = "/player/checkConsume";
            request.xparams = new List<object>();
            return request;
        }

        /// <summary>
        /// changePropertyScheme and gainBattleProperties below each carry one schemeId int, so only
        /// the action path distinguishes them.
        /// </summary>
        public static GeneralRequest changePropertyScheme(int schemeId) {
			GeneralRequest request = new GeneralRequest();
			request.action = "/player/changePropertyScheme";
			request.xparams = new List<object>();
            request.xparams.Add(schemeId);
			return request;
		}

        public static GeneralRequest gainBattleProperties(int schemeId) {
			GeneralRequest request = new GeneralRequest();
			request.action = "/player/gainBattleProperties";
			request.xparams = new List<object>();
            request.xparams.Add(schemeId);
			return request;
		}

        public static GeneralRequest buyVipPackage(int vipId) {
			GeneralRequest request = new GeneralRequest();
			request.action = "/player/buyVipPackage";
			request.xparams = new List<object>();
            request.xparams.Add(vipId);
			return request;
		}

        /// <summary>
        /// amount is added as given with no range check, so zero or negative values reach the
        /// request unchanged; origin follows as a string at index 1.
        /// </summary>
        public static GeneralRequest increaseCredit(int amount, string origin) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/player/increaseCredit";
            request.xparams = new List<object>();
            request.xparams.Add(amount);
            request.xparams.Add(origin);
            return request;
		}

        public static GeneralRequest follow() {
            GeneralRequest request = new GeneralRequest();
            request.action = "/player/follow";
            request.xparams = new List<object>();
            return request;
        }

        /// <summary>
        /// grade is passed unchecked as a single boxed int.
        /// </summary>
        public static GeneralRequest upGrade(int grade) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/player/upGrade";
            request.xparams = new List<object>();
            request.xparams.Add(grade);
            return request;
        }

        public static GeneralRequest propertyRate() {
            GeneralRequest request = new GeneralRequest();
            request.action = "/player/propertyRate";
            request.xparams = new List<object>();
            return request;
        }

        /// <summary>
        /// The flag is boxed as a bool and stored unchanged; this method neither inverts nor
        /// interprets it.
        /// </summary>
        public static GeneralRequest oldPlayer(bool isNewPlayer) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/player/oldPlayer";
            request.xparams = new List<object>();
            request.xparams.Add(isNewPlayer);
            return request;
        }

        public static GeneralRequest resetPlayer() {
            GeneralRequest request = new GeneralRequest();
            request.action = "/player/resetPlayer";
            request.xparams = new List<object>();
            return request;
        }

        public static GeneralRequest guide(string eventId) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/player/guide";
            request.xparams = new List<object>();
            request.xparams.Add(eventId);
            return request;
        }

        /// <summary>
        /// desc goes in as one whole string, and no length limit is applied here.
        /// </summary>
        public static GeneralRequest clientLog(string desc) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/player/clientLog";
            request.xparams = new List<object>();
            request.xparams.Add(desc);
            return request;
        }

        /// <summary>
        /// Puts uid first as an int, then pwd and channelId as strings, the reverse of roleInfos,
        /// where the string token leads.
        /// </summary>
        public static GeneralRequest quickRoleInfos(int uid,string pwd,string channelId) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/player/quickRoleInfos";
            request.xparams = new List<object>();
            request.xparams.Add(uid);
            request.xparams.Add(pwd);
            request.xparams.Add(channelId);
            return request;
        }

       /// <summary>
       /// Nine values in signature order. The first five (nickname, gender, heroId, index, ip)
       /// match createRole's slots shifted down by one, because there is no leading token; pwd,
       /// uid, serviceId and channel follow. For example, nickname sits at index 1 in createRole
       /// but at index 0 here.
       /// </summary>
       public static GeneralRequest quickCreateRole(string nickname, int gender, int heroId, 
        int index, string ip, string pwd, int uid, int serviceId, string channel) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/player/quickCreateRole";
            request.xparams = new List<object>();
            request.xparams.Add(nickname);
            request.xparams.Add(gender);
            request.xparams.Add(heroId);
            request.xparams.Add(index);
            request.xparams.Add(ip);
            request.xparams.Add(pwd);
            request.xparams.Add(uid);
            request.xparams.Add(serviceId);
            request.xparams.Add(channel);
            return request;
        }

        /// <summary>
        /// Two strings with playerId first and ip second; the action path is the only thing that
        /// separates this from demoLogin's layout.
        /// </summary>
        public static GeneralRequest quickLogin(string playerId,string ip) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/player/quickLogin";
            request.xparams = new List<object>();
            request.xparams.Add(playerId);
            request.xparams.Add(ip);
            return request;
        }

        /// <summary>
        /// uid int first and token string second, the opposite order from roleInfos and uidLogin.
        /// </summary>
        public static GeneralRequest bindChannelAccount(int uid,string token) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/player/bindChannelAccount";
            request.xparams = new List<object>();
            request.xparams.Add(uid);
            request.xparams.Add(token);
            return request;
        }

    }
}
