// 工具自动生成 - 不要修改 

using System;
using UnityEngine;
using System.Collections .Generic ;
using com.obrevel.xy.modules.pet.dto ;
using com.obrevel.xy.proto ;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.GZip;

namespace com.obrevel.xy.proto
{
    /// <summary>
    /// Protobuf 协议到 C# 的转换(这个类是自动生成,禁止手工编辑)
    /// </summary>
    public  partial class  ProtobufConverterNet
    {
        /// <summary>
        /// Copies a pet aptitude notification from the wire message (second argument) onto the
        /// module DTO (first argument). Every fillFrom method here takes the target first and the
        /// source second. Both arguments are checked before any field is touched, so a null
        /// argument throws ArgumentNullException and the target is left as it was.
        /// </summary>
        public void PetAptitudesNotifyConverter_fillFrom(com.obrevel.xy.modules.pet.dto.PetAptitudesNotify target, PetAptitudesNotify source){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            // Fields are assigned straight across with no null guard, so a null playerPetId on the
            // message overwrites whatever id the DTO held. fillInto below skips that case instead.
            target.playerPetId=source.playerPetId;
            target.propertyId=source.propertyId;
            target.value=source.value;

        }

        /// <summary>
        /// Reverse direction: writes the module DTO (first argument) onto the wire message (second
        /// argument). Every fillInto method here uses this source-first order, the opposite of
        /// fillFrom.
        /// </summary>
        public void PetAptitudesNotifyConverter_fillInto(com.obrevel.xy.modules.pet.dto.PetAptitudesNotify source, PetAptitudesNotify target){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            // A null playerPetId is skipped, so the message keeps the value it already had.
            // propertyId and value are always overwritten.
            if (source.playerPetId!=null)
            {
                target.playerPetId=source.playerPetId;
            }
            target.propertyId=source.propertyId;
            target.value=source.value;

        }

        /// <summary>
        /// Builds the evolve-result DTO from the wire message. The message keeps the shared
        /// GeneralResponse fields in a nested parentPetEvolveResultDto part. Those fields are
        /// flattened onto the DTO by passing the DTO itself as the target of
        /// GeneralResponseConverter_fillFrom, so the DTO must be accepted as that converter's
        /// target type.
        /// </summary>
        public void PetEvolveResultDtoConverter_fillFrom(com.obrevel.xy.modules.pet.dto.PetEvolveResultDto target, PetEvolveResultDto source){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            // When the message has no parent part, the DTO's inherited response fields are left
            // untouched rather than reset.
            if (source.parentPetEvolveResultDto!=null)
            {
                GeneralResponseConverter_fillFrom(target,source.parentPetEvolveResultDto );
            }

            // A new PetAddNotify DTO is built and filled on each call instead of writing into
            // target.addPlayerPets. When the message carries no added pets, the target keeps its
            // previous addPlayerPets value.
            if (source.addPlayerPets!=null)
            {
                com.obrevel.xy.modules.pet.dto.PetAddNotify _target_addPlayerPets=new com.obrevel.xy.modules.pet.dto.PetAddNotify ();
                PetAddNotifyConverter_fillFrom(_target_addPlayerPets,source.addPlayerPets );
                target.addPlayerPets=_target_addPlayerPets;
            }

            // The list is replaced in both branches: with a copy of the message's ids, or with a
            // new empty list when the message has none. Callers can therefore iterate
            // target.removePlayerPetIds without a null check. Example: ids ["p1","p2"] give a new
            // two-item list in the same order. A null list gives an empty one, and any list the
            // DTO held before is dropped.
            if (source.removePlayerPetIds!=null){
                 List <System.String>_target_removePlayerPetIds = new List <System.String>();
                target.removePlayerPetIds = _target_removePlayerPetIds;
                 foreach (System.String item in source.removePlayerPetIds)
                {
                    _target_removePlayerPetIds.Add (item);
                }
            } else {
                List <System.String>_target_removePlayerPetIds = new List <System.String>();
                target.removePlayerPetIds=_target_removePlayerPetIds;
            }

        }

        /// <summary>
        /// Writes the evolve-result DTO back onto the wire message. The nested parent part is
        /// created only when it is missing; an existing one is reused and overwritten field by
        /// field. Either way GeneralResponseConverter_fillInto receives a non-null object to write
        /// into, and it reads the shared fields from the DTO itself.
        /// </summary>
        public void PetEvolveResultDtoConverter_fillInto(com.obrevel.xy.modules.pet.dto.PetEvolveResultDto source, PetEvolveResultDto target){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            if (target.parentPetEvolveResultDto==null){
                target.parentPetEvolveResultDto =new GeneralResponse ();
            }
            GeneralResponseConverter_fillInto(source, target.parentPetEvolveResultDto );

            // A fresh PetAddNotify message is built from the DTO's added pets. A null on the DTO
            // side leaves target.addPlayerPets as it was.
            if (source.addPlayerPets!=null)
            {
                PetAddNotify _target_addPlayerPets=new PetAddNotify ();
                PetAddNotifyConverter_fillInto(source.addPlayerPets,_target_addPlayerPets );
                target.addPlayerPets=_target_addPlayerPets;
            }

            // Unlike fillFrom, ids are appended to the message's existing list rather than
            // replacing it. That list must already exist, since it is used without a null check.
            // Filling the same message twice from a DTO holding ["p1"] leaves ["p1","p1"].
            if (source.removePlayerPetIds!=null){
                foreach (System.String item in source.removePlayerPetIds)
                {
                    target.removePlayerPetIds.Add (item);
                }
            }

        }

        /// <summary>
        /// Plain field-by-field copy of an experience notification. No field is guarded, so a null
        /// playerPetId on the message is written onto the DTO as well. Values such as oldGrade and
        /// grade are taken as given, with no range or ordering check.
        /// </summary>
        public void PetExpNotifyConverter_fillFrom(com.obrevel.xy.modules.pet.dto.PetExpNotify target, PetExpNotify source){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            target.playerPetId=source.playerPetId;
            target.extraAmount=source.extraAmount;
            target.exp=source.exp;
            target.traceTypeId=source.traceTypeId;
            target.oldGrade=source.oldGrade;
            target.grade=source.grade;

        }

        /// <summary>
        /// Same fields in the reverse direction. Only playerPetId is compared with null; the five
        /// other fields always overwrite the message.
        /// </summary>
        public void PetExpNotifyConverter_fillInto(com.obrevel.xy.modules.pet.dto.PetExpNotify source, PetExpNotify target){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            if (source.playerPetId!=null)
            {
                target.playerPetId=source.playerPetId;
            }
            target.extraAmount=source.extraAmount;
            target.exp=source.exp;
            target.traceTypeId=source.traceTypeId;
            target.oldGrade=source.oldGrade;
            target.grade=source.grade;

        }

        /// <summary>
        /// Copies property ids and their rates as two independent lists. Each keeps its source
        /// order, but the code never checks that the two lists have the same length. Shared
        /// GeneralResponse fields come from the nested parentPetPropertyRateDto part when present.
        /// </summary>
        public void PetPropertyRateDtoConverter_fillFrom(com.obrevel.xy.modules.pet.dto.PetPropertyRateDto target, PetPropertyRateDto source){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            if (source.parentPetPropertyRateDto!=null)
            {
                GeneralResponseConverter_fillFrom(target,source.parentPetPropertyRateDto );
            }

            // Each list is rebuilt from scratch, and a missing list becomes an empty one. Example:
            // propertyId [3,5] with a null propertyRate yields [3,5] and []. Nothing pairs or
            // validates the entries.
            if (source.propertyId!=null){
                 List <System.Int32>_target_propertyId = new List <System.Int32>();
                target.propertyId = _target_propertyId;
                 foreach (System.Int32 item in source.propertyId)
                {
                    _target_propertyId.Add (item);
                }
            } else {
                List <System.Int32>_target_propertyId = new List <System.Int32>();
                target.propertyId=_target_propertyId;
            }

            if (source.propertyRate!=null){
                 List <System.Int32>_target_propertyRate = new List <System.Int32>();
                target.propertyRate = _target_propertyRate;
                 foreach (System.Int32 item in source.propertyRate)
                {
                    _target_propertyRate.Add (item);
                }
            } else {
                List <System.Int32>_target_propertyRate = new List <System.Int32>();
                target.propertyRate=_target_propertyRate;
            }

        }

        /// <summary>
        /// The parent response part is created on demand before the shared fields are written, then
        /// both int lists are appended to the message.
        /// </summary>
        public void PetPropertyRateDtoConverter_fillInto(com.obrevel.xy.modules.pet.dto.PetPropertyRateDto source, PetPropertyRateDto target){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            if (target.parentPetPropertyRateDto==null){
                target.parentPetPropertyRateDto =new GeneralResponse ();
            }
            GeneralResponseConverter_fillInto(source, target.parentPetPropertyRateDto );

            // Entries are added to the message lists already in place, which must not be null.
            // Earlier contents are kept, so the message ends up with old entries followed by new
            // ones.
            if (source.propertyId!=null){
                foreach (System.Int32 item in source.propertyId)
                {
                    target.propertyId.Add (item);
                }
            }

            if (source.propertyRate!=null){
                foreach (System.Int32 item in source.propertyRate)
                {
                    target.propertyRate.Add (item);
                }
            }

        }

        /// <summary>
        /// Converts a batch of pet updates. Each wire PetDto is turned into a new module PetDto
        /// through PetDtoConverter_fillFrom and added in source order. A null list becomes an empty
        /// one, so the target's list is always replaced.
        /// </summary>
        public void PetUpdateNotifyConverter_fillFrom(com.obrevel.xy.modules.pet.dto.PetUpdateNotify target, PetUpdateNotify source){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            if (source.petDtos!=null){
                 List <com.obrevel.xy.modules.pet.dto.PetDto>_target_petDtos = new List <com.obrevel.xy.modules.pet.dto.PetDto>();
                target.petDtos = _target_petDtos;
                 // The unqualified PetDto names the wire type. Inside namespace
                 // com.obrevel.xy.proto, types of that namespace are found before those brought in
                 // by the using directive. That is why the module-side type is written fully
                 // qualified throughout.
                 foreach (PetDto item in source.petDtos)
                {
                    com.obrevel.xy.modules.pet.dto.PetDto _target_petDtos_element=new com.obrevel.xy.modules.pet.dto.PetDto ();
                    PetDtoConverter_fillFrom(_target_petDtos_element,item );
                    _target_petDtos.Add (_target_petDtos_element );
                }
            } else {
                List <com.obrevel.xy.modules.pet.dto.PetDto>_target_petDtos = new List <com.obrevel.xy.modules.pet.dto.PetDto>();
                target.petDtos=_target_petDtos;
            }

        }

        /// <summary>
        /// Each module PetDto is converted into a fresh wire PetDto and appended to target.petDtos,
        /// which must already exist. A null DTO list adds nothing and leaves the message list
        /// unchanged.
        /// </summary>
        public void PetUpdateNotifyConverter_fillInto(com.obrevel.xy.modules.pet.dto.PetUpdateNotify source, PetUpdateNotify target){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            if (source.petDtos!=null){
                foreach (com.obrevel.xy.modules.pet.dto.PetDto item in source.petDtos)
                {
                    PetDto _target_petDtos_element=new PetDto ();
                    PetDtoConverter_fillInto(item,_target_petDtos_element );
                    target.petDtos.Add (_target_petDtos_element );
                }
            }

        }

        /// <summary>
        /// Copies an owned-mount record. The module type comes from the pet.module namespace rather
        /// than pet.dto. Both directions assign id and ownedTime with no guards, so the two methods
        /// behave the same apart from argument order.
        /// </summary>
        public void PetOwnedMountConverter_fillFrom(com.obrevel.xy.modules.pet.module.PetOwnedMount target, PetOwnedMount source){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            target.id=source.id;
            target.ownedTime=source.ownedTime;

        }

        /// <summary>
        /// No field is compared with null here, so every value on the DTO overwrites the message.
        /// </summary>
        public void PetOwnedMountConverter_fillInto(com.obrevel.xy.modules.pet.module.PetOwnedMount source, PetOwnedMount target){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            target.id=source.id;
            target.ownedTime=source.ownedTime;

        }

        /// <summary>
        /// Three-field copy of pet skill info, id, authen and grade, assigned directly with no
        /// guard. The same behaviour holds in fillInto below.
        /// </summary>
        public void PetSkillInfoDtoConverter_fillFrom(com.obrevel.xy.modules.pet.module.PetSkillInfoDto target, PetSkillInfoDto source){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            target.id=source.id;
            target.authen=source.authen;
            target.grade=source.grade;

        }

        /// <summary>
        /// Mirrors fillFrom exactly, with the DTO as the source.
        /// </summary>
        public void PetSkillInfoDtoConverter_fillInto(com.obrevel.xy.modules.pet.module.PetSkillInfoDto source, PetSkillInfoDto target){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            target.id=source.id;
            target.authen=source.authen;
            target.grade=source.grade;

        }

        /// <summary>
        /// Copies a player head record. All five fields are assigned directly, so null name or
        /// background on the message also becomes null on the DTO.
        /// </summary>
        public void HeadConverter_fillFrom(com.obrevel.xy.modules.player.data.Head target, Head source){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            target.id=source.id;
            target.name=source.name;
            target.type=source.type;
            target.itemConfigId=source.itemConfigId;
            target.background=source.background;

        }

        /// <summary>
        /// Writes a head record to the wire message. The guard pattern used throughout fillInto
        /// applies here: fields compared with null are skipped when null, and the others always
        /// overwrite.
        /// </summary>
        public void HeadConverter_fillInto(com.obrevel.xy.modules.player.data.Head source, Head target){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            target.id=source.id;
            // name and background are skipped when null, so the message keeps earlier text. id,
            // type and itemConfigId are always overwritten.
            if (source.name!=null)
            {
                target.name=source.name;
            }
            target.type=source.type;
            target.itemConfigId=source.itemConfigId;
            if (source.background!=null)
            {
                target.background=source.background;
            }

        }

        /// <summary>
        /// Copies reincarnation settings. missionId is rebuilt as a new list, and every other field
        /// is assigned directly, including petAptitudes, which is assigned even when null.
        /// </summary>
        public void ReincarnateConverter_fillFrom(com.obrevel.xy.modules.player.data.Reincarnate target, Reincarnate source){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            target.id=source.id;
            target.maxGrade=source.maxGrade;

            // Example: mission ids [10,20] give a new list [10,20]. A null list gives an empty
            // one, so the DTO's missionId is never null after this call.
            if (source.missionId!=null){
                 List <System.Int32>_target_missionId = new List <System.Int32>();
                target.missionId = _target_missionId;
                 foreach (System.Int32 item in source.missionId)
                {
                    _target_missionId.Add (item);
                }
            } else {
                List <System.Int32>_target_missionId = new List <System.Int32>();
                target.missionId=_target_missionId;
            }

            target.maxSkillGrade=source.maxSkillGrade;
            target.expRate=source.expRate;
            target.skillConsumeRate=source.skillConsumeRate;
            target.grade=source.grade;
            target.petGrade=source.petGrade;
            target.skillGrade=source.skillGrade;
            target.point=source.point;
            target.starPoint=source.starPoint;
            target.propsId=source.propsId;
            target.petIntimate=source.petIntimate;
            target.petPoint=source.petPoint;
            target.petAptitudes=source.petAptitudes;

        }

        /// <summary>
        /// Writes reincarnation settings to the message. Mission ids are appended to the message's
        /// existing list, which must exist. Scalar fields overwrite, and only petAptitudes is
        /// skipped when null.
        /// </summary>
        public void ReincarnateConverter_fillInto(com.obrevel.xy.modules.player.data.Reincarnate source, Reincarnate target){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            target.id=source.id;
            target.maxGrade=source.maxGrade;

            // Appending means values already in the message list stay ahead of the DTO's ids.
            if (source.missionId!=null){
                foreach (System.Int32 item in source.missionId)
                {
                    target.missionId.Add (item);
                }
            }

            target.maxSkillGrade=source.maxSkillGrade;
            target.expRate=source.expRate;
            target.skillConsumeRate=source.skillConsumeRate;
            target.grade=source.grade;
            target.petGrade=source.petGrade;
            target.skillGrade=source.skillGrade;
            target.point=source.point;
            target.starPoint=source.starPoint;
            target.propsId=source.propsId;
            target.petIntimate=source.petIntimate;
            target.petPoint=source.petPoint;
            // A null petAptitudes on the DTO keeps the message's current value instead of clearing
            // it.
            if (source.petAptitudes!=null)
            {
                target.petAptitudes=source.petAptitudes;
            }

        }

        /// <summary>
        /// Four-field copy of a skill upgrade row, with the field named sliver used as it stands.
        /// Both directions assign every field without guards.
        /// </summary>
        public void SkillUpGradeConverter_fillFrom(com.obrevel.xy.modules.player.data.SkillUpGrade target, SkillUpGrade source){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            target.id=source.id;
            target.exp=source.exp;
            target.sliver=source.sliver;
            target.skillExp=source.skillExp;

        }

        /// <summary>
        /// Identical field set in the reverse direction.
        /// </summary>
        public void SkillUpGradeConverter_fillInto(com.obrevel.xy.modules.player.data.SkillUpGrade source, SkillUpGrade target){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            target.id=source.id;
            target.exp=source.exp;
            target.sliver=source.sliver;
            target.skillExp=source.skillExp;

        }

        /// <summary>
        /// Copies a teacher upgrade reward: id, grade and the two item config ids. No guard is
        /// applied in either direction.
        /// </summary>
        public void TeacherUpdateRewardConverter_fillFrom(com.obrevel.xy.modules.player.data.TeacherUpdateReward target, TeacherUpdateReward source){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            target.id=source.id;
            target.grade=source.grade;
            target.teacherItemConfigId=source.teacherItemConfigId;
            target.apprenticeItemConfigId=source.apprenticeItemConfigId;

        }

        /// <summary>
        /// Same four fields, DTO to message.
        /// </summary>
        public void TeacherUpdateRewardConverter_fillInto(com.obrevel.xy.modules.player.data.TeacherUpdateReward source, TeacherUpdateReward target){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            target.id=source.id;
            target.grade=source.grade;
            target.teacherItemConfigId=source.teacherItemConfigId;
            target.apprenticeItemConfigId=source.apprenticeItemConfigId;

        }

        /// <summary>
        /// Copies weapon proficiency data. The five list fields, property, skillLv, skillId, expLv
        /// and exp, are each rebuilt independently, then the remaining scalar and text fields are
        /// assigned directly. Text fields are assigned even when null.
        /// </summary>
        public void WeaponProficiencyConverter_fillFrom(com.obrevel.xy.modules.player.data.WeaponProficiency target, WeaponProficiency source){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            target.id=source.id;
            target.weaponTypeId=source.weaponTypeId;

            // property holds strings and the other four lists hold ints. Each list is copied on
            // its own, so nothing keeps skillLv, skillId, expLv and exp the same length. Example:
            // skillId [7,8] with a null skillLv gives [7,8] and [].
            if (source.property!=null){
                 List <System.String>_target_property = new List <System.String>();
                target.property = _target_property;
                 foreach (System.String item in source.property)
                {
                    _target_property.Add (item);
                }
            } else {
                List <System.String>_target_property = new List <System.String>();
                target.property=_target_property;
            }

            if (source.skillLv!=null){
                 List <System.Int32>_target_skillLv = new List <System.Int32>();
                target.skillLv = _target_skillLv;
                 foreach (System.Int32 item in source.skillLv)
                {
                    _target_skillLv.Add (item);
                }
            } else {
                List <System.Int32>_target_skillLv = new List <System.Int32>();
                target.skillLv=_target_skillLv;
            }

            if (source.skillId!=null){
                 List <System.Int32>_target_skillId = new List <System.Int32>();
                target.skillId = _target_skillId;
                 foreach (System.Int32 item in source.skillId)
                {
                    _target_skillId.Add (item);
                }
            } else {
                List <System.Int32>_target_skillId = new List <System.Int32>();
                target.skillId=_target_skillId;
            }

            if (source.expLv!=null){
                 List <System.Int32>_target_expLv = new List <System.Int32>();
                target.expLv = _target_expLv;
                 foreach (System.Int32 item in source.expLv)
                {
                    _target_expLv.Add (item);
                }
            } else {
                List <System.Int32>_target_expLv = new List <System.Int32>();
                target.expLv=_target_expLv;
            }

            if (source.exp!=null){
                 List <System.Int32>_target_exp = new List <System.Int32>();
                target.exp = _target_exp;
                 foreach (System.Int32 item in source.exp)
                {
                    _target_exp.Add (item);
                }
            } else {
                List <System.Int32>_target_exp = new List <System.Int32>();
                target.exp=_target_exp;
            }

            // These direct assignments run after all the lists are built. Null desc, openTips or
            // name on the message overwrite the DTO.
            target.iconId=source.iconId;
            target.desc=source.desc;
            target.openTips=source.openTips;
            target.open=source.open;
            target.name=source.name;

        }

        /// <summary>
        /// Writes weapon proficiency data back. All five lists are appended to the message's
        /// existing lists, which must be non-null. Text fields desc, openTips and name are skipped
        /// when null, while id, weaponTypeId, iconId and open always overwrite.
        /// </summary>
        public void WeaponProficiencyConverter_fillInto(com.obrevel.xy.modules.player.data.WeaponProficiency source, WeaponProficiency target){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            target.id=source.id;
            target.weaponTypeId=source.weaponTypeId;
            // Appending keeps whatever the message lists already held, so converting into a reused
            // message adds to its earlier entries.
            if (source.property!=null){
                foreach (System.String item in source.property)
                {
                    target.property.Add (item);
                }
            }

            if (source.skillLv!=null){
                foreach (System.Int32 item in source.skillLv)
                {
                    target.skillLv.Add (item);
                }
            }

            if (source.skillId!=null){
                foreach (System.Int32 item in source.skillId)
                {
                    target.skillId.Add (item);
                }
            }

            if (source.expLv!=null){
                foreach (System.Int32 item in source.expLv)
                {
                    target.expLv.Add (item);
                }
            }

            if (source.exp!=null){
                foreach (System.Int32 item in source.exp)
                {
                    target.exp.Add (item);
                }
            }

            // From here only the text fields carry a null guard.
            target.iconId=source.iconId;
            if (source.desc!=null)
            {
                target.desc=source.desc;
            }
            if (source.openTips!=null)
            {
                target.openTips=source.openTips;
            }
            target.open=source.open;
            if (source.name!=null)
            {
                target.name=source.name;
            }

        }

        /// <summary>
        /// Copies a props parameter of the _50 kind. The base PropsParam fields sit in the nested
        /// parentPropsParam_50 part on the wire and are written onto the DTO itself through
        /// PropsParamConverter_fillFrom. Then the kind's own field, intimate, is copied. The _52
        /// through _68 methods below follow this same layout with their own fields.
        /// </summary>
        public void PropsParam_50Converter_fillFrom(com.obrevel.xy.modules.player.data.props.PropsParam_50 target, PropsParam_50 source){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            // If the message has no base part, the DTO's base fields stay as they were and only
            // intimate changes.
            if (source.parentPropsParam_50!=null)
            {
                PropsParamConverter_fillFrom(target,source.parentPropsParam_50 );
            }
            target.intimate=source.intimate;

        }

        /// <summary>
        /// The base part is created when missing and filled from the DTO before the subtype field
        /// is written. An existing base part is reused and overwritten.
        /// </summary>
        public void PropsParam_50Converter_fillInto(com.obrevel.xy.modules.player.data.props.PropsParam_50 source, PropsParam_50 target){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            if (target.parentPropsParam_50==null){
                target.parentPropsParam_50 =new PropsParam ();
            }
            PropsParamConverter_fillInto(source, target.parentPropsParam_50 );
            target.intimate=source.intimate;

        }

        /// <summary>
        /// _52 kind: base fields via the nested parent part, then silver.
        /// </summary>
        public void PropsParam_52Converter_fillFrom(com.obrevel.xy.modules.player.data.props.PropsParam_52 target, PropsParam_52 source){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            if (source.parentPropsParam_52!=null)
            {
                PropsParamConverter_fillFrom(target,source.parentPropsParam_52 );
            }
            target.silver=source.silver;

        }

        /// <summary>
        /// Base part created on demand, then silver copied without a guard.
        /// </summary>
        public void PropsParam_52Converter_fillInto(com.obrevel.xy.modules.player.data.props.PropsParam_52 source, PropsParam_52 target){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            if (target.parentPropsParam_52==null){
                target.parentPropsParam_52 =new PropsParam ();
            }
            PropsParamConverter_fillInto(source, target.parentPropsParam_52 );
            target.silver=source.silver;

        }

        /// <summary>
        /// _55 kind: base fields, then picId assigned directly, even when null.
        /// </summary>
        public void PropsParam_55Converter_fillFrom(com.obrevel.xy.modules.player.data.props.PropsParam_55 target, PropsParam_55 source){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            if (source.parentPropsParam_55!=null)
            {
                PropsParamConverter_fillFrom(target,source.parentPropsParam_55 );
            }
            target.picId=source.picId;

        }

        /// <summary>
        /// Same base handling. picId is the only field here that is skipped when null.
        /// </summary>
        public void PropsParam_55Converter_fillInto(com.obrevel.xy.modules.player.data.props.PropsParam_55 source, PropsParam_55 target){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            if (target.parentPropsParam_55==null){
                target.parentPropsParam_55 =new PropsParam ();
            }
            PropsParamConverter_fillInto(source, target.parentPropsParam_55 );
            // A null picId leaves the message's picture id in place.
            if (source.picId!=null)
            {
                target.picId=source.picId;
            }

        }

        /// <summary>
        /// _58 kind: after the base fields, partyType is rebuilt as a new list, empty when missing,
        /// and propertyId, effect and validTime are assigned directly.
        /// </summary>
        public void PropsParam_58Converter_fillFrom(com.obrevel.xy.modules.player.data.props.PropsParam_58 target, PropsParam_58 source){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            if (source.parentPropsParam_58!=null)
            {
                PropsParamConverter_fillFrom(target,source.parentPropsParam_58 );
            }

            // Example: partyType [1,4] gives a new list [1,4], and null gives []. The DTO list is
            // replaced either way.
            if (source.partyType!=null){
                 List <System.Int32>_target_partyType = new List <System.Int32>();
                target.partyType = _target_partyType;
                 foreach (System.Int32 item in source.partyType)
                {
                    _target_partyType.Add (item);
                }
            } else {
                List <System.Int32>_target_partyType = new List <System.Int32>();
                target.partyType=_target_partyType;
            }

            target.propertyId=source.propertyId;
            target.effect=source.effect;
            target.validTime=source.validTime;

        }

        /// <summary>
        /// Writes the _58 kind back. partyType entries are appended to the message's existing list,
        /// which must exist, and the three scalar fields overwrite.
        /// </summary>
        public void PropsParam_58Converter_fillInto(com.obrevel.xy.modules.player.data.props.PropsParam_58 source, PropsParam_58 target){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            if (target.parentPropsParam_58==null){
                target.parentPropsParam_58 =new PropsParam ();
            }
            PropsParamConverter_fillInto(source, target.parentPropsParam_58 );

            if (source.partyType!=null){
                foreach (System.Int32 item in source.partyType)
                {
                    target.partyType.Add (item);
                }
            }
            target.propertyId=source.propertyId;
            target.effect=source.effect;
            target.validTime=source.validTime;

        }

        /// <summary>
        /// _59 kind: the base part, then ten direct copies covering gold, job and skill ids, weapon
        /// fields and the four element values timber, water, newFire and soil. None of them is
        /// guarded.
        /// </summary>
        public void PropsParam_59Converter_fillFrom(com.obrevel.xy.modules.player.data.props.PropsParam_59 target, PropsParam_59 source){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            if (source.parentPropsParam_59!=null)
            {
                PropsParamConverter_fillFrom(target,source.parentPropsParam_59 );
            }
            target.gold=source.gold;
            target.jobId=source.jobId;
            target.petSkillId=source.petSkillId;
            target.weaponProficiencyId=source.weaponProficiencyId;
            target.weaponTypeGrade=source.weaponTypeGrade;
            target.timber=source.timber;
            target.water=source.water;
            target.newFire=source.newFire;
            target.soil=source.soil;
            target.skillId=source.skillId;

        }

        /// <summary>
        /// Same ten fields in reverse after the base part is ensured and filled. Nothing here is
        /// skipped on null.
        /// </summary>
        public void PropsParam_59Converter_fillInto(com.obrevel.xy.modules.player.data.props.PropsParam_59 source, PropsParam_59 target){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            if (target.parentPropsParam_59==null){
                target.parentPropsParam_59 =new PropsParam ();
            }
            PropsParamConverter_fillInto(source, target.parentPropsParam_59 );
            target.gold=source.gold;
            target.jobId=source.jobId;
            target.petSkillId=source.petSkillId;
            target.weaponProficiencyId=source.weaponProficiencyId;
            target.weaponTypeGrade=source.weaponTypeGrade;
            target.timber=source.timber;
            target.water=source.water;
            target.newFire=source.newFire;
            target.soil=source.soil;
            target.skillId=source.skillId;

        }

        /// <summary>
        /// _60 kind: base fields, then propertyId and point.
        /// </summary>
        public void PropsParam_60Converter_fillFrom(com.obrevel.xy.modules.player.data.props.PropsParam_60 target, PropsParam_60 source){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            if (source.parentPropsParam_60!=null)
            {
                PropsParamConverter_fillFrom(target,source.parentPropsParam_60 );
            }
            target.propertyId=source.propertyId;
            target.point=source.point;

        }

        /// <summary>
        /// Base part created on demand, then both fields overwrite.
        /// </summary>
        public void PropsParam_60Converter_fillInto(com.obrevel.xy.modules.player.data.props.PropsParam_60 source, PropsParam_60 target){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            if (target.parentPropsParam_60==null){
                target.parentPropsParam_60 =new PropsParam ();
            }
            PropsParamConverter_fillInto(source, target.parentPropsParam_60 );
            target.propertyId=source.propertyId;
            target.point=source.point;

        }

        /// <summary>
        /// _61 kind: base fields, then petId.
        /// </summary>
        public void PropsParam_61Converter_fillFrom(com.obrevel.xy.modules.player.data.props.PropsParam_61 target, PropsParam_61 source){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            if (source.parentPropsParam_61!=null)
            {
                PropsParamConverter_fillFrom(target,source.parentPropsParam_61 );
            }
            target.petId=source.petId;

        }

        /// <summary>
        /// petId is assigned without a null guard in this direction too.
        /// </summary>
        public void PropsParam_61Converter_fillInto(com.obrevel.xy.modules.player.data.props.PropsParam_61 source, PropsParam_61 target){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            if (target.parentPropsParam_61==null){
                target.parentPropsParam_61 =new PropsParam ();
            }
            PropsParamConverter_fillInto(source, target.parentPropsParam_61 );
            target.petId=source.petId;

        }

        /// <summary>
        /// _64 kind: base fields, then friendlyDegree.
        /// </summary>
        public void PropsParam_64Converter_fillFrom(com.obrevel.xy.modules.player.data.props.PropsParam_64 target, PropsParam_64 source){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            if (source.parentPropsParam_64!=null)
            {
                PropsParamConverter_fillFrom(target,source.parentPropsParam_64 );
            }
            target.friendlyDegree=source.friendlyDegree;

        }

        /// <summary>
        /// Base part ensured, then friendlyDegree overwritten.
        /// </summary>
        public void PropsParam_64Converter_fillInto(com.obrevel.xy.modules.player.data.props.PropsParam_64 source, PropsParam_64 target){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            if (target.parentPropsParam_64==null){
                target.parentPropsParam_64 =new PropsParam ();
            }
            PropsParamConverter_fillInto(source, target.parentPropsParam_64 );
            target.friendlyDegree=source.friendlyDegree;

        }

        /// <summary>
        /// _65 kind: base fields, then a scene id with x, y and radius. These are copied as given,
        /// with no bounds or sign check.
        /// </summary>
        public void PropsParam_65Converter_fillFrom(com.obrevel.xy.modules.player.data.props.PropsParam_65 target, PropsParam_65 source){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            if (source.parentPropsParam_65!=null)
            {
                PropsParamConverter_fillFrom(target,source.parentPropsParam_65 );
            }
            target.sceneId=source.sceneId;
            target.x=source.x;
            target.y=source.y;
            target.radius=source.radius;

        }

        /// <summary>
        /// Same position fields in reverse after the base part is filled.
        /// </summary>
        public void PropsParam_65Converter_fillInto(com.obrevel.xy.modules.player.data.props.PropsParam_65 source, PropsParam_65 target){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            if (target.parentPropsParam_65==null){
                target.parentPropsParam_65 =new PropsParam ();
            }
            PropsParamConverter_fillInto(source, target.parentPropsParam_65 );
            target.sceneId=source.sceneId;
            target.x=source.x;
            target.y=source.y;
            target.radius=source.radius;

        }

        /// <summary>
        /// _68 kind: base fields, then skillId, jobId, grade, weaponProficiencyId and
        /// weaponTypeGrade, all direct.
        /// </summary>
        public void PropsParam_68Converter_fillFrom(com.obrevel.xy.modules.player.data.props.PropsParam_68 target, PropsParam_68 source){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            if (source.parentPropsParam_68!=null)
            {
                PropsParamConverter_fillFrom(target,source.parentPropsParam_68 );
            }
            target.skillId=source.skillId;
            target.jobId=source.jobId;
            target.grade=source.grade;
            target.weaponProficiencyId=source.weaponProficiencyId;
            target.weaponTypeGrade=source.weaponTypeGrade;

        }

        /// <summary>
        /// Reverse direction. The five fields always overwrite the message.
        /// </summary>
        public void PropsParam_68Converter_fillInto(com.obrevel.xy.modules.player.data.props.PropsParam_68 source, PropsParam_68 target){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            if (target.parentPropsParam_68==null){
                target.parentPropsParam_68 =new PropsParam ();
            }
            PropsParamConverter_fillInto(source, target.parentPropsParam_68 );
            target.skillId=source.skillId;
            target.jobId=source.jobId;
            target.grade=source.grade;
            target.weaponProficiencyId=source.weaponProficiencyId;
            target.weaponTypeGrade=source.weaponTypeGrade;

        }

        /// <summary>
        /// Copies a questionnaire item. The question text, the five answer texts and reward are
        /// assigned directly, so nulls on the message become nulls on the DTO.
        /// </summary>
        public void QuestionnaireConverter_fillFrom(com.obrevel.xy.modules.player.data.question.Questionnaire target, Questionnaire source){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            target.id=source.id;
            target.typeId=source.typeId;
            target.questionDesc=source.questionDesc;
            target.answerOfA=source.answerOfA;
            target.answerOfB=source.answerOfB;
            target.answerOfC=source.answerOfC;
            target.answerOfD=source.answerOfD;
            target.answerOfE=source.answerOfE;
            target.reward=source.reward;
            target.questionId=source.questionId;

        }

        /// <summary>
        /// Writes a questionnaire item to the message. id, typeId and questionId always overwrite.
        /// The description, each answer and reward are skipped when null, keeping the message's
        /// earlier text.
        /// </summary>
        public void QuestionnaireConverter_fillInto(com.obrevel.xy.modules.player.data.question.Questionnaire source, Questionnaire target){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            target.id=source.id;
            target.typeId=source.typeId;
            if (source.questionDesc!=null)
            {
                target.questionDesc=source.questionDesc;
            }
            // Each answer slot is guarded on its own. A DTO with only answerOfA and answerOfB set
            // leaves C through E on the message unchanged.
            if (source.answerOfA!=null)
            {
                target.answerOfA=source.answerOfA;
            }
            if (source.answerOfB!=null)
            {
                target.answerOfB=source.answerOfB;
            }
            if (source.answerOfC!=null)
            {
                target.answerOfC=source.answerOfC;
            }
            if (source.answerOfD!=null)
            {
                target.answerOfD=source.answerOfD;
            }
            if (source.answerOfE!=null)
            {
                target.answerOfE=source.answerOfE;
            }
            if (source.reward!=null)
            {
                target.reward=source.reward;
            }
            target.questionId=source.questionId;

        }

        /// <summary>
        /// Copies a questionnaire type row, six fields assigned directly with no guard, so a null
        /// icon on the message also reaches the DTO.
        /// </summary>
        public void QuestionnaireTypeConverter_fillFrom(com.obrevel.xy.modules.player.data.question.QuestionnaireType target, QuestionnaireType source){

            if (source == null){
                throw new System.ArgumentNullException ("source == null");
            }

            if (target == null){
                throw new System.ArgumentNullException ("target == null");
            }

            target.id=source.id;
            target.icon=source.icon;
            target.grade=source.grade;
            target.itemConfigId=source.itemConfigId;
            target.questionNum=source.questionNum;
            target.stage=source.stage;

        }

    }
}
