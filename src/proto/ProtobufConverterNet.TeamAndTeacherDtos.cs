/*
 * Converts module DTOs to and from their unqualified counterparts, mostly in pairs:
 * fillFrom(target, source) reads an unqualified object into a module object, and fillInto(source,
 * target) writes a module object into an unqualified one. Every converter here except the empty
 * notify ones throws ArgumentNullException when either argument is null. Inherited parts are
 * copied by passing the same object to the parent type's converter (GeneralResponse, TitleNotify,
 * NpcVariable or SystemNotify), and list elements go through their element type's converter, one
 * new instance per element. fillFrom replaces each list and turns a missing one into an empty
 * list, while fillInto appends to lists already on the target and copies many reference fields
 * only when they are non-null.
 */
using System;
using System.Collections.Generic;
using com.obrevel.xy.modules.player.dto.teacher;
using com.obrevel.xy.modules.rank.dto;
using com.obrevel.xy.modules.scene.data;
using com.obrevel.xy.modules.scene.dto;
using com.obrevel.xy.modules.team.dto;
using com.obrevel.xy.modules.team.model;
using com.obrevel.xy.modules.tower.dto;
using com.obrevel.xy.modules.treasure.dto;
using com.obrevel.xy.modules.notice.dto;


namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{
		/// <summary>
		/// Writes a module ApprenticeInfo into the unqualified ApprenticeInfo.
		/// TeacherDtoConverter_fillInto calls it once per element of its apprentice list, each time
		/// with a freshly constructed target.
		/// </summary>
		public void ApprenticeInfoConverter_fillInto(com.obrevel.xy.modules.player.dto.teacher.ApprenticeInfo source, ApprenticeInfo target)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			// An existing parent object is reused, not replaced, so values from an earlier fill
			// stay unless GeneralResponseConverter_fillInto overwrites them; the same module
			// source is then handed to that converter for its inherited fields.
			if (target.parentApprenticeInfo == null) {
				target.parentApprenticeInfo = new GeneralResponse();
			}
			//ApprenticeInfo.parentApprenticeInfo is GeneralResponse
			GeneralResponseConverter_fillInto(source, target.parentApprenticeInfo);
			// id and nickname are written only when non-null, so a null on the source leaves the
			// target's current value in place instead of clearing it.
			if (source.id != null) {
				target.id = source.id;
			}
			if (source.nickname != null) {
				target.nickname = source.nickname;
			}
			// The remaining six fields go across as they are, with no null test.
			target.grade = source.grade;
			target.connect = source.connect;
			target.lastLogoutTime = source.lastLogoutTime;
			target.state = source.state;
			target.stateTime = source.stateTime;
			target.reincarnateId = source.reincarnateId;

		}
		/// <summary>
		/// Reads the unqualified ApprenticeResponseDto into the module type; the argument order is
		/// (target, source), the reverse of the matching fillInto.
		/// </summary>
		public void ApprenticeResponseDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.teacher.ApprenticeResponseDto target, ApprenticeResponseDto source)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			// The inherited part is applied only when the incoming object carries a parent;
			// otherwise the module object's inherited fields keep whatever they held. The module
			// object itself is passed as the parent converter's target.
			if (source.parentApprenticeResponseDto != null) {
				//ApprenticeResponseDto.parentApprenticeResponseDto is GeneralResponse
				GeneralResponseConverter_fillFrom(target, source.parentApprenticeResponseDto);
			}
			// Every field, strings included, is assigned directly, so a null on the source becomes
			// null on the module object.
			target.teacherId = source.teacherId;
			target.teacherNickname = source.teacherNickname;
			target.apprenticeId = source.apprenticeId;
			target.apprenticeNickname = source.apprenticeNickname;
			target.type = source.type;
			target.teahcer = source.teahcer;

		}
		/// <summary>
		/// Inverse of the method above with one asymmetry: the four id and nickname fields are
		/// written only when non-null, while type and teahcer are always copied.
		/// </summary>
		public void ApprenticeResponseDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.teacher.ApprenticeResponseDto source, ApprenticeResponseDto target)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			// Creating the parent on demand guarantees GeneralResponseConverter_fillInto always
			// receives a non-null target.
			if (target.parentApprenticeResponseDto == null) {
				target.parentApprenticeResponseDto = new GeneralResponse();
			}
			//ApprenticeResponseDto.parentApprenticeResponseDto is GeneralResponse
			GeneralResponseConverter_fillInto(source, target.parentApprenticeResponseDto);
			if (source.teacherId != null) {
				target.teacherId = source.teacherId;
			}
			if (source.teacherNickname != null) {
				target.teacherNickname = source.teacherNickname;
			}
			if (source.apprenticeId != null) {
				target.apprenticeId = source.apprenticeId;
			}
			if (source.apprenticeNickname != null) {
				target.apprenticeNickname = source.apprenticeNickname;
			}
			target.type = source.type;
			target.teahcer = source.teahcer;

		}
		/// <summary>
		/// Reads a LeaveTeacherDto; the parent is applied only if present, then all five own fields
		/// are assigned directly, nulls included.
		/// </summary>
		public void LeaveTeacherDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.teacher.LeaveTeacherDto target, LeaveTeacherDto source)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			if (source.parentLeaveTeacherDto != null) {
				//LeaveTeacherDto.parentLeaveTeacherDto is GeneralResponse
				GeneralResponseConverter_fillFrom(target, source.parentLeaveTeacherDto);
			}
			target.id = source.id;
			target.nickname = source.nickname;
			target.teacherId = source.teacherId;
			target.teacherNickname = source.teacherNickname;
			target.type = source.type;

		}
		/// <summary>
		/// A null id, nickname, teacherId or teacherNickname on the source leaves the target's
		/// value untouched; only type is always overwritten.
		/// </summary>
		public void LeaveTeacherDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.teacher.LeaveTeacherDto source, LeaveTeacherDto target)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			if (target.parentLeaveTeacherDto == null) {
				target.parentLeaveTeacherDto = new GeneralResponse();
			}
			//LeaveTeacherDto.parentLeaveTeacherDto is GeneralResponse
			GeneralResponseConverter_fillInto(source, target.parentLeaveTeacherDto);
			if (source.id != null) {
				target.id = source.id;
			}
			if (source.nickname != null) {
				target.nickname = source.nickname;
			}
			if (source.teacherId != null) {
				target.teacherId = source.teacherId;
			}
			if (source.teacherNickname != null) {
				target.teacherNickname = source.teacherNickname;
			}
			target.type = source.type;

		}
		/// <summary>
		/// Reads a TeacherDto and rebuilds target.apprenticeIds from scratch, discarding any list
		/// the module object had before.
		/// </summary>
		public void TeacherDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.teacher.TeacherDto target, TeacherDto source)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			if (source.parentTeacherDto != null) {
				//TeacherDto.parentTeacherDto is GeneralResponse
				GeneralResponseConverter_fillFrom(target, source.parentTeacherDto);
			}
			target.teacherId = source.teacherId;
			target.teacherName = source.teacherName;
			target.lastLogoutTime = source.lastLogoutTime;
			target.id = source.id;
			target.state = source.state;
			target.stateTime = source.stateTime;
			// Example: a source with two apprentices yields a new list holding two new module
			// ApprenticeInfo objects; a null source list yields an empty list, so apprenticeIds is
			// never null after this call.
			if (source.apprenticeIds != null) {
				List<com.obrevel.xy.modules.player.dto.teacher.ApprenticeInfo> targetList = new List<com.obrevel.xy.modules.player.dto.teacher.ApprenticeInfo>();
				target.apprenticeIds = targetList;
				foreach (ApprenticeInfo item in source.apprenticeIds) {
					com.obrevel.xy.modules.player.dto.teacher.ApprenticeInfo tmp = new com.obrevel.xy.modules.player.dto.teacher.ApprenticeInfo();
					ApprenticeInfoConverter_fillFrom(tmp, item);
					targetList.Add(tmp);
				}
			} else {
				target.apprenticeIds = new List<com.obrevel.xy.modules.player.dto.teacher.ApprenticeInfo>();
			}
			target.type = source.type;

		}
		/// <summary>
		/// Writes a TeacherDto into the unqualified type; only teacherName is null-guarded, and the
		/// apprentice entries are converted one by one through ApprenticeInfoConverter_fillInto.
		/// </summary>
		public void TeacherDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.teacher.TeacherDto source, TeacherDto target)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			if (target.parentTeacherDto == null) {
				target.parentTeacherDto = new GeneralResponse();
			}
			//TeacherDto.parentTeacherDto is GeneralResponse
			GeneralResponseConverter_fillInto(source, target.parentTeacherDto);
			target.teacherId = source.teacherId;
			if (source.teacherName != null) {
				target.teacherName = source.teacherName;
			}
			target.lastLogoutTime = source.lastLogoutTime;
			target.id = source.id;
			target.state = source.state;
			target.stateTime = source.stateTime;
			// Elements are appended to target.apprenticeIds, which must already be non-null or the
			// first Add throws NullReferenceException. A target holding two entries filled from a
			// source with three ends up with five.
			if (source.apprenticeIds != null) {
				foreach (com.obrevel.xy.modules.player.dto.teacher.ApprenticeInfo item in source.apprenticeIds) {
					ApprenticeInfo tmp = new ApprenticeInfo();
					// A null element in the source list makes ApprenticeInfoConverter_fillInto
					// throw ArgumentNullException, leaving the elements before it already added.
					ApprenticeInfoConverter_fillInto(item, tmp);
					target.apprenticeIds.Add(tmp);
				}
			}
			target.type = source.type;

		}
		/// <summary>
		/// Same shape as the GeneralResponse-based readers, but the inherited part is TitleNotify
		/// and goes through TitleNotifyConverter_fillFrom when present.
		/// </summary>
		public void TeacherTitleNotifyConverter_fillFrom(com.obrevel.xy.modules.player.dto.teacher.TeacherTitleNotify target, TeacherTitleNotify source)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			if (source.parentTeacherTitleNotify != null) {
				//TeacherTitleNotify.parentTeacherTitleNotify is TitleNotify
				TitleNotifyConverter_fillFrom(target, source.parentTeacherTitleNotify);
			}
			target.teacherId = source.teacherId;
			target.teacherNickname = source.teacherNickname;

		}
		/// <summary>
		/// Ensures a TitleNotify parent exists and fills it from the same source, then writes
		/// teacherId and teacherNickname only when each is non-null.
		/// </summary>
		public void TeacherTitleNotifyConverter_fillInto(com.obrevel.xy.modules.player.dto.teacher.TeacherTitleNotify source, TeacherTitleNotify target)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			if (target.parentTeacherTitleNotify == null) {
				target.parentTeacherTitleNotify = new TitleNotify();
			}
			//TeacherTitleNotify.parentTeacherTitleNotify is TitleNotify
			TitleNotifyConverter_fillInto(source, target.parentTeacherTitleNotify);
			if (source.teacherId != null) {
				target.teacherId = source.teacherId;
			}
			if (source.teacherNickname != null) {
				target.teacherNickname = source.teacherNickname;
			}

		}
		/// <summary>
		/// Reads an IllustrationRankDto: the optional GeneralResponse part first, then all five own
		/// fields assigned directly.
		/// </summary>
		public void IllustrationRankDtoConverter_fillFrom(com.obrevel.xy.modules.rank.dto.IllustrationRankDto target, IllustrationRankDto source)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			if (source.parentIllustrationRankDto != null) {
				//IllustrationRankDto.parentIllustrationRankDto is GeneralResponse
				GeneralResponseConverter_fillFrom(target, source.parentIllustrationRankDto);
			}
			target.id = source.id;
			target.grade = source.grade;
			target.nickname = source.nickname;
			target.count = source.count;
			target.reincarnateId = source.reincarnateId;

		}
		/// <summary>
		/// Only nickname is guarded against null here; id, grade, count and reincarnateId are
		/// always written.
		/// </summary>
		public void IllustrationRankDtoConverter_fillInto(com.obrevel.xy.modules.rank.dto.IllustrationRankDto source, IllustrationRankDto target)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			if (target.parentIllustrationRankDto == null) {
				target.parentIllustrationRankDto = new GeneralResponse();
			}
			//IllustrationRankDto.parentIllustrationRankDto is GeneralResponse
			GeneralResponseConverter_fillInto(source, target.parentIllustrationRankDto);
			target.id = source.id;
			target.grade = source.grade;
			if (source.nickname != null) {
				target.nickname = source.nickname;
			}
			target.count = source.count;
			target.reincarnateId = source.reincarnateId;

		}
		/// <summary>
		/// The type has no fields of its own in this converter, so the whole copy is the inherited
		/// NpcVariable part, skipped when the source carries no parent.
		/// </summary>
		public void NpcMazeTeleportConverter_fillFrom(com.obrevel.xy.modules.scene.data.NpcMazeTeleport target, NpcMazeTeleport source)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			if (source.parentNpcMazeTeleport != null) {
				//NpcMazeTeleport.parentNpcMazeTeleport is NpcVariable
				NpcVariableConverter_fillFrom(target, source.parentNpcMazeTeleport);
			}

		}
		/// <summary>
		/// Always creates or reuses a parent NpcVariable and fills it, so even a source with
		/// nothing else to copy leaves the target with a parent object.
		/// </summary>
		public void NpcMazeTeleportConverter_fillInto(com.obrevel.xy.modules.scene.data.NpcMazeTeleport source, NpcMazeTeleport target)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			if (target.parentNpcMazeTeleport == null) {
				target.parentNpcMazeTeleport = new NpcVariable();
			}
			//NpcMazeTeleport.parentNpcMazeTeleport is NpcVariable
			NpcVariableConverter_fillInto(source, target.parentNpcMazeTeleport);

		}
		/// <summary>
		/// Reads NpcSpaceTime: three int lists are copied element by element into new lists, so
		/// later changes to the source lists do not show up in the target, and the inherited
		/// NpcVariable part is applied last.
		/// </summary>
		public void NpcSpaceTimeConverter_fillFrom(com.obrevel.xy.modules.scene.data.NpcSpaceTime target, NpcSpaceTime source)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.quitSceneId = source.quitSceneId;
			// A null list becomes an empty one; for example a null normalNpcMonsterIds gives a
			// list with Count 0, not null. The same holds for bossNpcMonsterIds and npcFunctionId.
			if (source.normalNpcMonsterIds != null) {
				List<int> targetList = new List<int>();
				target.normalNpcMonsterIds = targetList;
				foreach (int item in source.normalNpcMonsterIds) {
					//NpcSpaceTime.normalNpcMonsterIds is int
					targetList.Add(item);
				}
			} else {
				target.normalNpcMonsterIds = new List<int>();
			}
			target.normalCount = source.normalCount;
			if (source.bossNpcMonsterIds != null) {
				List<int> targetList = new List<int>();
				target.bossNpcMonsterIds = targetList;
				foreach (int item in source.bossNpcMonsterIds) {
					//NpcSpaceTime.bossNpcMonsterIds is int
					targetList.Add(item);
				}
			} else {
				target.bossNpcMonsterIds = new List<int>();
			}
			target.bossCount = source.bossCount;
			if (source.npcFunctionId != null) {
				List<int> targetList = new List<int>();
				target.npcFunctionId = targetList;
				foreach (int item in source.npcFunctionId) {
					//NpcSpaceTime.npcFunctionId is int
					targetList.Add(item);
				}
			} else {
				target.npcFunctionId = new List<int>();
			}
			target.toSceneId = source.toSceneId;
			if (source.parentNpcSpaceTime != null) {
				//NpcSpaceTime.parentNpcSpaceTime is NpcVariable
				NpcVariableConverter_fillFrom(target, source.parentNpcSpaceTime);
			}

		}
		/// <summary>
		/// Appends onto the target's existing lists rather than replacing them: a target whose
		/// normalNpcMonsterIds holds [1], filled from a source holding [4, 6], ends with [1, 4, 6].
		/// </summary>
		public void NpcSpaceTimeConverter_fillInto(com.obrevel.xy.modules.scene.data.NpcSpaceTime source, NpcSpaceTime target)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.quitSceneId = source.quitSceneId;
			if (source.normalNpcMonsterIds != null) {
				// Each target list must already exist; a null one throws NullReferenceException on
				// the first Add, after quitSceneId has already been written.
				foreach (int item in source.normalNpcMonsterIds) {
					//NpcSpaceTime.normalNpcMonsterIds is int
					target.normalNpcMonsterIds.Add(item);
				}
			}
			target.normalCount = source.normalCount;
			if (source.bossNpcMonsterIds != null) {
				foreach (int item in source.bossNpcMonsterIds) {
					//NpcSpaceTime.bossNpcMonsterIds is int
					target.bossNpcMonsterIds.Add(item);
				}
			}
			target.bossCount = source.bossCount;
			if (source.npcFunctionId != null) {
				foreach (int item in source.npcFunctionId) {
					//NpcSpaceTime.npcFunctionId is int
					target.npcFunctionId.Add(item);
				}
			}
			target.toSceneId = source.toSceneId;
			// Here the parent NpcVariable is created and filled after the own fields, the opposite
			// order to most fillInto methods in this class.
			if (target.parentNpcSpaceTime == null) {
				target.parentNpcSpaceTime = new NpcVariable();
			}
			//NpcSpaceTime.parentNpcSpaceTime is NpcVariable
			NpcVariableConverter_fillInto(source, target.parentNpcSpaceTime);

		}
		/// <summary>
		/// No inherited part; sceneId and monsterIds are copied into new int lists, with a null
		/// source list becoming an empty list.
		/// </summary>
		public void PutDemonConverter_fillFrom(com.obrevel.xy.modules.scene.data.PutDemon target, PutDemon source)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			if (source.sceneId != null) {
				List<int> targetList = new List<int>();
				target.sceneId = targetList;
				foreach (int item in source.sceneId) {
					//PutDemon.sceneId is int
					targetList.Add(item);
				}
			} else {
				target.sceneId = new List<int>();
			}
			target.serveGrade = source.serveGrade;
			target.singleCount = source.singleCount;
			if (source.monsterIds != null) {
				List<int> targetList = new List<int>();
				target.monsterIds = targetList;
				foreach (int item in source.monsterIds) {
					//PutDemon.monsterIds is int
					targetList.Add(item);
				}
			} else {
				target.monsterIds = new List<int>();
			}

		}
		/// <summary>
		/// Appends to target.sceneId and target.monsterIds, which must be non-null. With a source
		/// sceneId of [10], an empty target list holds [10] after one call and [10, 10] after a
		/// second call with the same target.
		/// </summary>
		public void PutDemonConverter_fillInto(com.obrevel.xy.modules.scene.data.PutDemon source, PutDemon target)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			if (source.sceneId != null) {
				foreach (int item in source.sceneId) {
					//PutDemon.sceneId is int
					target.sceneId.Add(item);
				}
			}
			target.serveGrade = source.serveGrade;
			target.singleCount = source.singleCount;
			if (source.monsterIds != null) {
				foreach (int item in source.monsterIds) {
					//PutDemon.monsterIds is int
					target.monsterIds.Add(item);
				}
			}

		}
		/// <summary>
		/// Empty body: no fields are copied, and null arguments pass without an exception.
		/// </summary>
		public void DemonAppearNotifyConverter_fillFrom(com.obrevel.xy.modules.scene.dto.DemonAppearNotify target, DemonAppearNotify source)
		{
			
		}
		/// <summary>
		/// Empty in this direction as well.
		/// </summary>
		public void DemonAppearNotifyConverter_fillInto(com.obrevel.xy.modules.scene.dto.DemonAppearNotify source, DemonAppearNotify target)
		{
			
		}
		/// <summary>
		/// Empty like the DemonAppearNotify pair; neither argument is checked.
		/// </summary>
		public void PlotSkipNotifyConverter_fillFrom(com.obrevel.xy.modules.scene.dto.PlotSkipNotify target, PlotSkipNotify source)
		{
			
		}
		public void PlotSkipNotifyConverter_fillInto(com.obrevel.xy.modules.scene.dto.PlotSkipNotify source, PlotSkipNotify target)
		{
			
		}
		/// <summary>
		/// targetId is assigned directly and gradeSegment is rebuilt as a new int list, with null
		/// becoming empty.
		/// </summary>
		public void TargetUpdateDtoConverter_fillFrom(com.obrevel.xy.modules.team.dto.TargetUpdateDto target, TargetUpdateDto source)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.targetId = source.targetId;
			if (source.gradeSegment != null) {
				List<int> targetList = new List<int>();
				target.gradeSegment = targetList;
				foreach (int item in source.gradeSegment) {
					//TargetUpdateDto.gradeSegment is int
					targetList.Add(item);
				}
			} else {
				target.gradeSegment = new List<int>();
			}

		}
		/// <summary>
		/// Appends gradeSegment onto the target's list: a source [30, 40] on an empty list gives
		/// [30, 40], and on a list already holding those gives four entries.
		/// </summary>
		public void TargetUpdateDtoConverter_fillInto(com.obrevel.xy.modules.team.dto.TargetUpdateDto source, TargetUpdateDto target)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.targetId = source.targetId;
			if (source.gradeSegment != null) {
				foreach (int item in source.gradeSegment) {
					//TargetUpdateDto.gradeSegment is int
					target.gradeSegment.Add(item);
				}
			}

		}
		/// <summary>
		/// Own fields are copied before the GeneralResponse part, which is applied only when the
		/// source carries one; name is assigned even when null.
		/// </summary>
		public void TeamConfirmNotifyConverter_fillFrom(com.obrevel.xy.modules.team.dto.TeamConfirmNotify target, TeamConfirmNotify source)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.name = source.name;
			target.typeId = source.typeId;
			if (source.parentTeamConfirmNotify != null) {
				//TeamConfirmNotify.parentTeamConfirmNotify is GeneralResponse
				GeneralResponseConverter_fillFrom(target, source.parentTeamConfirmNotify);
			}

		}
		/// <summary>
		/// name is null-guarded while id and typeId are always copied; the parent GeneralResponse
		/// is created if absent and filled last.
		/// </summary>
		public void TeamConfirmNotifyConverter_fillInto(com.obrevel.xy.modules.team.dto.TeamConfirmNotify source, TeamConfirmNotify target)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			if (source.name != null) {
				target.name = source.name;
			}
			target.typeId = source.typeId;
			if (target.parentTeamConfirmNotify == null) {
				target.parentTeamConfirmNotify = new GeneralResponse();
			}
			//TeamConfirmNotify.parentTeamConfirmNotify is GeneralResponse
			GeneralResponseConverter_fillInto(source, target.parentTeamConfirmNotify);

		}
		/// <summary>
		/// No inherited part; errorCode and message are assigned directly, so a null message clears
		/// the module object's value.
		/// </summary>
		public void TeamErrorMessageDtoConverter_fillFrom(com.obrevel.xy.modules.team.dto.TeamErrorMessageDto target, TeamErrorMessageDto source)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.errorCode = source.errorCode;
			target.message = source.message;

		}
		/// <summary>
		/// In this direction a null message keeps whatever the target already holds.
		/// </summary>
		public void TeamErrorMessageDtoConverter_fillInto(com.obrevel.xy.modules.team.dto.TeamErrorMessageDto source, TeamErrorMessageDto target)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.errorCode = source.errorCode;
			if (source.message != null) {
				target.message = source.message;
			}

		}
		/// <summary>
		/// Both fields are assigned directly in each direction, with no null guard and no inherited
		/// part.
		/// </summary>
		public void TeamOpenShopNotifyConverter_fillFrom(com.obrevel.xy.modules.team.dto.TeamOpenShopNotify target, TeamOpenShopNotify source)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.shopId = source.shopId;
			target.itemId = source.itemId;

		}
		public void TeamOpenShopNotifyConverter_fillInto(com.obrevel.xy.modules.team.dto.TeamOpenShopNotify source, TeamOpenShopNotify target)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.shopId = source.shopId;
			target.itemId = source.itemId;

		}
		/// <summary>
		/// Each report becomes a new module TeamReport via TeamReportConverter_fillFrom, which in
		/// turn rebuilds its items and pets, so one call copies the whole nested structure.
		/// </summary>
		public void TeamReportNotifyConverter_fillFrom(com.obrevel.xy.modules.team.dto.TeamReportNotify target, TeamReportNotify source)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			if (source.reports != null) {
				List<com.obrevel.xy.modules.team.model.TeamReport> targetList = new List<com.obrevel.xy.modules.team.model.TeamReport>();
				target.reports = targetList;
				foreach (TeamReport item in source.reports) {
					com.obrevel.xy.modules.team.model.TeamReport tmp = new com.obrevel.xy.modules.team.model.TeamReport();
					TeamReportConverter_fillFrom(tmp, item);
					targetList.Add(tmp);
				}
			} else {
				target.reports = new List<com.obrevel.xy.modules.team.model.TeamReport>();
			}

		}
		/// <summary>
		/// Converted reports are appended to target.reports, which must exist and is not cleared
		/// first.
		/// </summary>
		public void TeamReportNotifyConverter_fillInto(com.obrevel.xy.modules.team.dto.TeamReportNotify source, TeamReportNotify target)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			if (source.reports != null) {
				foreach (com.obrevel.xy.modules.team.model.TeamReport item in source.reports) {
					TeamReport tmp = new TeamReport();
					// TeamReportConverter_fillInto appends into tmp.items and tmp.gainPets, so a
					// newly constructed TeamReport needs both lists non-null for this to succeed.
					TeamReportConverter_fillInto(item, tmp);
					target.reports.Add(tmp);
				}
			}

		}
		/// <summary>
		/// content and tips are assigned directly, nulls included.
		/// </summary>
		public void TeamTextNotifyConverter_fillFrom(com.obrevel.xy.modules.team.dto.TeamTextNotify target, TeamTextNotify source)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.content = source.content;
			target.tips = source.tips;

		}
		/// <summary>
		/// content is kept on the target when the source's is null; tips is always written.
		/// </summary>
		public void TeamTextNotifyConverter_fillInto(com.obrevel.xy.modules.team.dto.TeamTextNotify source, TeamTextNotify target)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			if (source.content != null) {
				target.content = source.content;
			}
			target.tips = source.tips;

		}
		/// <summary>
		/// Both fields are assigned directly, so a null nickname clears the module object's value.
		/// </summary>
		public void TeamTreasureErrorNotifyConverter_fillFrom(com.obrevel.xy.modules.team.dto.TeamTreasureErrorNotify target, TeamTreasureErrorNotify source)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.type = source.type;
			target.nickname = source.nickname;

		}
		/// <summary>
		/// nickname is written only when non-null; type is always copied.
		/// </summary>
		public void TeamTreasureErrorNotifyConverter_fillInto(com.obrevel.xy.modules.team.dto.TeamTreasureErrorNotify source, TeamTreasureErrorNotify target)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.type = source.type;
			if (source.nickname != null) {
				target.nickname = source.nickname;
			}

		}
		/// <summary>
		/// playerId is assigned directly and playerPets is rebuilt as a new list of module
		/// SimplePetDto objects through SimplePetDtoConverter_fillFrom; null becomes an empty list.
		/// </summary>
		public void TeammateAddPetNotifyConverter_fillFrom(com.obrevel.xy.modules.team.dto.TeammateAddPetNotify target, TeammateAddPetNotify source)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.playerId = source.playerId;
			if (source.playerPets != null) {
				List<com.obrevel.xy.modules.pet.dto.SimplePetDto> targetList = new List<com.obrevel.xy.modules.pet.dto.SimplePetDto>();
				target.playerPets = targetList;
				foreach (SimplePetDto item in source.playerPets) {
					com.obrevel.xy.modules.pet.dto.SimplePetDto tmp = new com.obrevel.xy.modules.pet.dto.SimplePetDto();
					SimplePetDtoConverter_fillFrom(tmp, item);
					targetList.Add(tmp);
				}
			} else {
				target.playerPets = new List<com.obrevel.xy.modules.pet.dto.SimplePetDto>();
			}

		}
		/// <summary>
		/// playerId is written only when non-null, and converted pets are appended to the target's
		/// existing playerPets list, which must be non-null.
		/// </summary>
		public void TeammateAddPetNotifyConverter_fillInto(com.obrevel.xy.modules.team.dto.TeammateAddPetNotify source, TeammateAddPetNotify target)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			if (source.playerId != null) {
				target.playerId = source.playerId;
			}
			if (source.playerPets != null) {
				foreach (com.obrevel.xy.modules.pet.dto.SimplePetDto item in source.playerPets) {
					SimplePetDto tmp = new SimplePetDto();
					SimplePetDtoConverter_fillInto(item, tmp);
					target.playerPets.Add(tmp);
				}
			}

		}
		/// <summary>
		/// Rebuilds two nested lists, items and gainPets, with fresh module objects through their
		/// own converters; nickname and playerId are assigned directly.
		/// </summary>
		public void TeamReportConverter_fillFrom(com.obrevel.xy.modules.team.model.TeamReport target, TeamReport source)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.nickname = source.nickname;
			// Example: a source with three items and a null gainPets gives target.items with Count
			// 3 and target.gainPets with Count 0.
			if (source.items != null) {
				List<com.obrevel.xy.modules.player.dto.ItemDto> targetList = new List<com.obrevel.xy.modules.player.dto.ItemDto>();
				target.items = targetList;
				foreach (ItemDto item in source.items) {
					com.obrevel.xy.modules.player.dto.ItemDto tmp = new com.obrevel.xy.modules.player.dto.ItemDto();
					ItemDtoConverter_fillFrom(tmp, item);
					targetList.Add(tmp);
				}
			} else {
				target.items = new List<com.obrevel.xy.modules.player.dto.ItemDto>();
			}
			if (source.gainPets != null) {
				List<com.obrevel.xy.modules.pet.dto.SimplePetDto> targetList = new List<com.obrevel.xy.modules.pet.dto.SimplePetDto>();
				target.gainPets = targetList;
				foreach (SimplePetDto item in source.gainPets) {
					com.obrevel.xy.modules.pet.dto.SimplePetDto tmp = new com.obrevel.xy.modules.pet.dto.SimplePetDto();
					SimplePetDtoConverter_fillFrom(tmp, item);
					targetList.Add(tmp);
				}
			} else {
				target.gainPets = new List<com.obrevel.xy.modules.pet.dto.SimplePetDto>();
			}
			target.playerId = source.playerId;

		}
		/// <summary>
		/// Writes a TeamReport; nickname is null-guarded, playerId is always copied, and both
		/// nested lists are converted element by element.
		/// </summary>
		public void TeamReportConverter_fillInto(com.obrevel.xy.modules.team.model.TeamReport source, TeamReport target)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			if (source.nickname != null) {
				target.nickname = source.nickname;
			}
			// Both target lists are appended to and must already be non-null; an existing entry is
			// kept, so a reused target accumulates items and pets.
			if (source.items != null) {
				foreach (com.obrevel.xy.modules.player.dto.ItemDto item in source.items) {
					ItemDto tmp = new ItemDto();
					ItemDtoConverter_fillInto(item, tmp);
					target.items.Add(tmp);
				}
			}
			if (source.gainPets != null) {
				foreach (com.obrevel.xy.modules.pet.dto.SimplePetDto item in source.gainPets) {
					SimplePetDto tmp = new SimplePetDto();
					SimplePetDtoConverter_fillInto(item, tmp);
					target.gainPets.Add(tmp);
				}
			}
			target.playerId = source.playerId;

		}
		/// <summary>
		/// Two fields assigned directly; no inherited part and no null guards.
		/// </summary>
		public void TowerEnterNotifyConverter_fillFrom(com.obrevel.xy.modules.tower.dto.TowerEnterNotify target, TowerEnterNotify source)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.type = source.type;
			target.towerId = source.towerId;

		}
		/// <summary>
		/// Mirror of the reader above; type and towerId are copied unconditionally.
		/// </summary>
		public void TowerEnterNotifyConverter_fillInto(com.obrevel.xy.modules.tower.dto.TowerEnterNotify source, TowerEnterNotify target)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.type = source.type;
			target.towerId = source.towerId;

		}
		/// <summary>
		/// name, bossId and bossLayer are copied first, then the optional GeneralResponse part.
		/// </summary>
		public void MazeInfoNotifyConverter_fillFrom(com.obrevel.xy.modules.treasure.dto.MazeInfoNotify target, MazeInfoNotify source)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.name = source.name;
			target.bossId = source.bossId;
			target.bossLayer = source.bossLayer;
			if (source.parentMazeInfoNotify != null) {
				//MazeInfoNotify.parentMazeInfoNotify is GeneralResponse
				GeneralResponseConverter_fillFrom(target, source.parentMazeInfoNotify);
			}

		}
		/// <summary>
		/// name is null-guarded; the parent GeneralResponse is created if absent and filled after
		/// the own fields.
		/// </summary>
		public void MazeInfoNotifyConverter_fillInto(com.obrevel.xy.modules.treasure.dto.MazeInfoNotify source, MazeInfoNotify target)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			if (source.name != null) {
				target.name = source.name;
			}
			target.bossId = source.bossId;
			target.bossLayer = source.bossLayer;
			if (target.parentMazeInfoNotify == null) {
				target.parentMazeInfoNotify = new GeneralResponse();
			}
			//MazeInfoNotify.parentMazeInfoNotify is GeneralResponse
			GeneralResponseConverter_fillInto(source, target.parentMazeInfoNotify);

		}
		/// <summary>
		/// Only the read direction appears here. The SystemNotify parent is applied first when
		/// present, elitePlayerDtos is rebuilt through ElitePlayerDtoConverter_fillFrom with null
		/// becoming an empty list, and begintime is copied last.
		/// </summary>
		public void SystemNoticeNotify_41Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_41 target, SystemNoticeNotify_41 source)
		{
			if (source == null) {
				throw new ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new ArgumentNullException("target == null");
			}
			if (source.parentSystemNoticeNotify_41 != null) {
				//SystemNoticeNotify_41.parentSystemNoticeNotify_41 is SystemNotify
				SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_41);
			}
			if (source.elitePlayerDtos != null) {
				List<com.obrevel.xy.modules.elite.dto.ElitePlayerDto> targetList = new List<com.obrevel.xy.modules.elite.dto.ElitePlayerDto>();
				target.elitePlayerDtos = targetList;
				foreach (ElitePlayerDto item in source.elitePlayerDtos) {
					com.obrevel.xy.modules.elite.dto.ElitePlayerDto tmp = new com.obrevel.xy.modules.elite.dto.ElitePlayerDto();
					ElitePlayerDtoConverter_fillFrom(tmp, item);
					targetList.Add(tmp);
				}
			} else {
				target.elitePlayerDtos = new List<com.obrevel.xy.modules.elite.dto.ElitePlayerDto>();
			}
			target.begintime = source.begintime;

		}
	}
}
