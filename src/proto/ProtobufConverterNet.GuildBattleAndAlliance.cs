/*
 * Converts guild-battle, alliance, resource-point, NPC and a few game-video and report objects
 * between module-side classes and their protobuf message counterparts, with one fillFrom and one
 * fillInto method per type. fillFrom methods take a proto source and an existing module target;
 * fillInto methods take a module source and an existing proto target. Neither kind allocates the
 * top-level object, so the caller creates it, passes it in and keeps it. Where a module object
 * carries a base-class part, the proto message holds that part in a separate parent field, and the
 * method hands it to the base type's converter. Nested messages and message lists are converted by
 * calling the matching converter of this class for each element, so one call walks the whole
 * object graph depth first. None of these methods reads or writes a field of the class; all data
 * flows through their arguments.
 */
namespace com.obrevel.xy.proto
{
  public partial class ProtobufConverterNet
  {
    /// <summary>
    /// Copies a module GameVideoTipsAction into its proto message: the GameVideoAction part goes
    /// into the message's parent field first, then tips. Both null checks run before any write,
    /// source first, so a call with both arguments null reports source. The one-string
    /// ArgumentNullException constructor takes that text as the parameter name, so it appears in
    /// ParamName. Every non-empty method in this file opens with the same two checks.
    /// </summary>
    public void GameVideoTipsActionConverter_fillInto(com.obrevel.xy.modules.game.dto.GameVideoTipsAction source,global::com.obrevel.xy.proto.GameVideoTipsAction target)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      // The proto side keeps the base part as a separate parentGameVideoTipsAction object, so one
      // must exist before it can be filled. An existing parent is kept and refilled in place, and
      // only a missing one is created, so the base converter is never handed a null target.
      if(((global::com.obrevel.xy.proto.GameVideoTipsAction) target).parentGameVideoTipsAction == null)
      {
        ((global::com.obrevel.xy.proto.GameVideoTipsAction) target).parentGameVideoTipsAction = new global::com.obrevel.xy.proto.GameVideoAction();
      }
      // The module source is passed as its GameVideoAction base, and the parent object, non-null
      // by this point, is what GameVideoActionConverter_fillInto writes into.
      this.GameVideoActionConverter_fillInto(((com.obrevel.xy.modules.game.dto.GameVideoAction) source),((global::com.obrevel.xy.proto.GameVideoAction) ((global::com.obrevel.xy.proto.GameVideoTipsAction) target).parentGameVideoTipsAction));
      // A null tips is skipped rather than written, so the message keeps whatever tips it already
      // held.
      if(source.tips != null)
      {
        ((global::com.obrevel.xy.proto.GameVideoTipsAction) target).tips = source.tips;
      }
    }

    /// <summary>
    /// Reverse of the next method: copies all ten resource-config fields from the proto message
    /// onto the module object. This type has no parent part and no nested object. Unlike the
    /// fillInto direction, name is copied without a null check, so whatever the message holds for
    /// name replaces the target's value.
    /// </summary>
    public void GuildBattleResourceConfigConverter_fillFrom(com.obrevel.xy.modules.guild.data.GuildBattleResourceConfig target,global::com.obrevel.xy.proto.GuildBattleResourceConfig source)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      ((com.obrevel.xy.modules.guild.data.GuildBattleResourceConfig) target).id = ((global::com.obrevel.xy.proto.GuildBattleResourceConfig) source).id;
      ((com.obrevel.xy.modules.guild.data.GuildBattleResourceConfig) target).name = ((global::com.obrevel.xy.proto.GuildBattleResourceConfig) source).name;
      ((com.obrevel.xy.modules.guild.data.GuildBattleResourceConfig) target).max = ((global::com.obrevel.xy.proto.GuildBattleResourceConfig) source).max;
      ((com.obrevel.xy.modules.guild.data.GuildBattleResourceConfig) target).interval = ((global::com.obrevel.xy.proto.GuildBattleResourceConfig) source).interval;
      ((com.obrevel.xy.modules.guild.data.GuildBattleResourceConfig) target).slot = ((global::com.obrevel.xy.proto.GuildBattleResourceConfig) source).slot;
      ((com.obrevel.xy.modules.guild.data.GuildBattleResourceConfig) target).profit = ((global::com.obrevel.xy.proto.GuildBattleResourceConfig) source).profit;
      ((com.obrevel.xy.modules.guild.data.GuildBattleResourceConfig) target).contribution = ((global::com.obrevel.xy.proto.GuildBattleResourceConfig) source).contribution;
      ((com.obrevel.xy.modules.guild.data.GuildBattleResourceConfig) target).exp = ((global::com.obrevel.xy.proto.GuildBattleResourceConfig) source).exp;
      ((com.obrevel.xy.modules.guild.data.GuildBattleResourceConfig) target).defenseContribution = ((global::com.obrevel.xy.proto.GuildBattleResourceConfig) source).defenseContribution;
      ((com.obrevel.xy.modules.guild.data.GuildBattleResourceConfig) target).defenseExp = ((global::com.obrevel.xy.proto.GuildBattleResourceConfig) source).defenseExp;
    }

    /// <summary>
    /// Writes the ten module config fields into the proto message. Every field except name is
    /// assigned unconditionally, so reusing a message that was filled earlier replaces all of them.
    /// Only a null name leaves the earlier name in place.
    /// </summary>
    public void GuildBattleResourceConfigConverter_fillInto(com.obrevel.xy.modules.guild.data.GuildBattleResourceConfig source,global::com.obrevel.xy.proto.GuildBattleResourceConfig target)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      ((global::com.obrevel.xy.proto.GuildBattleResourceConfig) target).id = ((com.obrevel.xy.modules.guild.data.GuildBattleResourceConfig) source).id;
      // name is the only guarded field of this type. Example: a config with id 3 and a null name,
      // written into a message that already had a name, gives a message whose id is 3 and whose
      // old name is kept.
      if(source.name != null)
      {
        ((global::com.obrevel.xy.proto.GuildBattleResourceConfig) target).name = ((com.obrevel.xy.modules.guild.data.GuildBattleResourceConfig) source).name;
      }
      ((global::com.obrevel.xy.proto.GuildBattleResourceConfig) target).max = ((com.obrevel.xy.modules.guild.data.GuildBattleResourceConfig) source).max;
      ((global::com.obrevel.xy.proto.GuildBattleResourceConfig) target).interval = ((com.obrevel.xy.modules.guild.data.GuildBattleResourceConfig) source).interval;
      ((global::com.obrevel.xy.proto.GuildBattleResourceConfig) target).slot = ((com.obrevel.xy.modules.guild.data.GuildBattleResourceConfig) source).slot;
      ((global::com.obrevel.xy.proto.GuildBattleResourceConfig) target).profit = ((com.obrevel.xy.modules.guild.data.GuildBattleResourceConfig) source).profit;
      ((global::com.obrevel.xy.proto.GuildBattleResourceConfig) target).contribution = ((com.obrevel.xy.modules.guild.data.GuildBattleResourceConfig) source).contribution;
      ((global::com.obrevel.xy.proto.GuildBattleResourceConfig) target).exp = ((com.obrevel.xy.modules.guild.data.GuildBattleResourceConfig) source).exp;
      ((global::com.obrevel.xy.proto.GuildBattleResourceConfig) target).defenseContribution = ((com.obrevel.xy.modules.guild.data.GuildBattleResourceConfig) source).defenseContribution;
      ((global::com.obrevel.xy.proto.GuildBattleResourceConfig) target).defenseExp = ((com.obrevel.xy.modules.guild.data.GuildBattleResourceConfig) source).defenseExp;
    }

    /// <summary>
    /// Converts the single guild member of the proto notify into a newly built module
    /// SimpleGuildDto. When the message has no guild, target.guild is left as it was, neither
    /// cleared nor replaced.
    /// </summary>
    public void AddAllianceNotifyConverter_fillFrom(com.obrevel.xy.modules.guild.dto.AddAllianceNotify target,global::com.obrevel.xy.proto.AddAllianceNotify source)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      if(((global::com.obrevel.xy.proto.AddAllianceNotify) source).guild != null)
      {
        // The nested object is built and filled before it is attached. If the nested conversion
        // throws, target.guild still holds its earlier value and never a half-filled one.
        com.obrevel.xy.modules.guild.dto.SimpleGuildDto guild = new com.obrevel.xy.modules.guild.dto.SimpleGuildDto();
        this.SimpleGuildDtoConverter_fillFrom(guild,((global::com.obrevel.xy.proto.AddAllianceNotify) source).guild);
        ((com.obrevel.xy.modules.guild.dto.AddAllianceNotify) target).guild = guild;
      }
    }

    /// <summary>
    /// Domain-to-proto direction of the same notify. A fresh proto SimpleGuildDto is built from
    /// source.guild and assigned to the message, replacing any guild already there. A null
    /// source.guild leaves the message's guild unchanged.
    /// </summary>
    public void AddAllianceNotifyConverter_fillInto(com.obrevel.xy.modules.guild.dto.AddAllianceNotify source,global::com.obrevel.xy.proto.AddAllianceNotify target)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      if(((com.obrevel.xy.modules.guild.dto.AddAllianceNotify) source).guild != null)
      {
        global::com.obrevel.xy.proto.SimpleGuildDto guild = new global::com.obrevel.xy.proto.SimpleGuildDto();
        // SimpleGuildDtoConverter_fillInto creates the nested message's GeneralResponse parent
        // when it is missing, so the attached guild always carries one.
        this.SimpleGuildDtoConverter_fillInto(((com.obrevel.xy.modules.guild.dto.SimpleGuildDto) ((com.obrevel.xy.modules.guild.dto.AddAllianceNotify) source).guild),guild);
        ((global::com.obrevel.xy.proto.AddAllianceNotify) target).guild = guild;
      }
    }

    /// <summary>
    /// Same shape as the AddAllianceNotify converter above, for AllyNotify. Only guild is
    /// converted, through SimpleGuildDtoConverter_fillFrom, and a missing guild in the message
    /// leaves target.guild untouched.
    /// </summary>
    public void AllyNotifyConverter_fillFrom(com.obrevel.xy.modules.guild.dto.AllyNotify target,global::com.obrevel.xy.proto.AllyNotify source)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      if(((global::com.obrevel.xy.proto.AllyNotify) source).guild != null)
      {
        // Assigned only after filling, as in the other notify converters, so a failed nested
        // conversion leaves target.guild unchanged.
        com.obrevel.xy.modules.guild.dto.SimpleGuildDto guild = new com.obrevel.xy.modules.guild.dto.SimpleGuildDto();
        this.SimpleGuildDtoConverter_fillFrom(guild,((global::com.obrevel.xy.proto.AllyNotify) source).guild);
        ((com.obrevel.xy.modules.guild.dto.AllyNotify) target).guild = guild;
      }
    }

    /// <summary>
    /// Builds a new proto SimpleGuildDto for the message from source.guild. An existing guild on
    /// the message is replaced, and a null source.guild leaves it in place.
    /// </summary>
    public void AllyNotifyConverter_fillInto(com.obrevel.xy.modules.guild.dto.AllyNotify source,global::com.obrevel.xy.proto.AllyNotify target)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      if(((com.obrevel.xy.modules.guild.dto.AllyNotify) source).guild != null)
      {
        global::com.obrevel.xy.proto.SimpleGuildDto guild = new global::com.obrevel.xy.proto.SimpleGuildDto();
        this.SimpleGuildDtoConverter_fillInto(((com.obrevel.xy.modules.guild.dto.SimpleGuildDto) ((com.obrevel.xy.modules.guild.dto.AllyNotify) source).guild),guild);
        ((global::com.obrevel.xy.proto.AllyNotify) target).guild = guild;
      }
    }

    /// <summary>
    /// Copies the one field, guildId, from the message to the module notify with no null check, so
    /// the message's value always overwrites the target's.
    /// </summary>
    public void DismissAllianceNotifyConverter_fillFrom(com.obrevel.xy.modules.guild.dto.DismissAllianceNotify target,global::com.obrevel.xy.proto.DismissAllianceNotify source)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      ((com.obrevel.xy.modules.guild.dto.DismissAllianceNotify) target).guildId = ((global::com.obrevel.xy.proto.DismissAllianceNotify) source).guildId;
    }

    /// <summary>
    /// Module-to-proto direction for DismissAllianceNotify, in which guildId is the only field.
    /// </summary>
    public void DismissAllianceNotifyConverter_fillInto(com.obrevel.xy.modules.guild.dto.DismissAllianceNotify source,global::com.obrevel.xy.proto.DismissAllianceNotify target)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      // A null guildId is skipped, so the message keeps its previous value. The reverse method
      // copies whatever the message holds, so a null id sent out and read back gives the module
      // side the message's earlier value, which need not be null.
      if(((com.obrevel.xy.modules.guild.dto.DismissAllianceNotify) source).guildId != null)
      {
        ((global::com.obrevel.xy.proto.DismissAllianceNotify) target).guildId = ((com.obrevel.xy.modules.guild.dto.DismissAllianceNotify) source).guildId;
      }
    }

    /// <summary>
    /// Copies remainTime, the notify's only field, from the message to the module object. This type
    /// has no parent part, so no base converter is called.
    /// </summary>
    public void GuildBattleBeginNotifyConverter_fillFrom(com.obrevel.xy.modules.guild.dto.GuildBattleBeginNotify target,global::com.obrevel.xy.proto.GuildBattleBeginNotify source)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      ((com.obrevel.xy.modules.guild.dto.GuildBattleBeginNotify) target).remainTime = ((global::com.obrevel.xy.proto.GuildBattleBeginNotify) source).remainTime;
    }

    /// <summary>
    /// Writes remainTime into the message without a check, as the reverse method does.
    /// </summary>
    public void GuildBattleBeginNotifyConverter_fillInto(com.obrevel.xy.modules.guild.dto.GuildBattleBeginNotify source,global::com.obrevel.xy.proto.GuildBattleBeginNotify target)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      ((global::com.obrevel.xy.proto.GuildBattleBeginNotify) target).remainTime = ((com.obrevel.xy.modules.guild.dto.GuildBattleBeginNotify) source).remainTime;
    }

    /// <summary>
    /// Same single-field copy as the begin notify above, for GuildBattleEnterNotify: remainTime
    /// goes from the message to the module object.
    /// </summary>
    public void GuildBattleEnterNotifyConverter_fillFrom(com.obrevel.xy.modules.guild.dto.GuildBattleEnterNotify target,global::com.obrevel.xy.proto.GuildBattleEnterNotify source)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      ((com.obrevel.xy.modules.guild.dto.GuildBattleEnterNotify) target).remainTime = ((global::com.obrevel.xy.proto.GuildBattleEnterNotify) source).remainTime;
    }

    /// <summary>
    /// Writes remainTime into the enter-notify message without a check.
    /// </summary>
    public void GuildBattleEnterNotifyConverter_fillInto(com.obrevel.xy.modules.guild.dto.GuildBattleEnterNotify source,global::com.obrevel.xy.proto.GuildBattleEnterNotify target)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      ((global::com.obrevel.xy.proto.GuildBattleEnterNotify) target).remainTime = ((com.obrevel.xy.modules.guild.dto.GuildBattleEnterNotify) source).remainTime;
    }

    /// <summary>
    /// Rebuilds a module GuildBattleForecast from its message. The GeneralResponse members come
    /// from the parent field, then remainTime and sceneId are copied unconditionally.
    /// </summary>
    public void GuildBattleForecastConverter_fillFrom(com.obrevel.xy.modules.guild.dto.GuildBattleForecast target,global::com.obrevel.xy.proto.GuildBattleForecast source)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      // The base part is optional on this side. A message without a parent leaves the inherited
      // members of target as they were. Messages filled by the fillInto method below always have a
      // parent, because it creates one when it is missing.
      if(((global::com.obrevel.xy.proto.GuildBattleForecast) source).parentGuildBattleForecast != null)
      {
        // target is passed as a GeneralResponse, so the base converter writes the inherited
        // members onto the same module object and not onto a separate one.
        this.GeneralResponseConverter_fillFrom(((cn.gecko.broadcast.GeneralResponse) target),((global::com.obrevel.xy.proto.GeneralResponse) ((global::com.obrevel.xy.proto.GuildBattleForecast) source).parentGuildBattleForecast));
      }
      ((com.obrevel.xy.modules.guild.dto.GuildBattleForecast) target).remainTime = ((global::com.obrevel.xy.proto.GuildBattleForecast) source).remainTime;
      ((com.obrevel.xy.modules.guild.dto.GuildBattleForecast) target).sceneId = ((global::com.obrevel.xy.proto.GuildBattleForecast) source).sceneId;
    }

    /// <summary>
    /// Writes a module GuildBattleForecast into its message. The inherited GeneralResponse members
    /// go to parentGuildBattleForecast, and the own fields remainTime and sceneId go straight to
    /// the message.
    /// </summary>
    public void GuildBattleForecastConverter_fillInto(com.obrevel.xy.modules.guild.dto.GuildBattleForecast source,global::com.obrevel.xy.proto.GuildBattleForecast target)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      // Creates the parent only when it is missing, so a message reused across calls keeps its
      // parent object and has it refilled.
      if(((global::com.obrevel.xy.proto.GuildBattleForecast) target).parentGuildBattleForecast == null)
      {
        ((global::com.obrevel.xy.proto.GuildBattleForecast) target).parentGuildBattleForecast = new global::com.obrevel.xy.proto.GeneralResponse();
      }
      // The base part is written first, then the forecast's own fields. The two sets are written
      // to different objects, so their order does not change the values.
      this.GeneralResponseConverter_fillInto(((cn.gecko.broadcast.GeneralResponse) source),((global::com.obrevel.xy.proto.GeneralResponse) ((global::com.obrevel.xy.proto.GuildBattleForecast) target).parentGuildBattleForecast));
      ((global::com.obrevel.xy.proto.GuildBattleForecast) target).remainTime = ((com.obrevel.xy.modules.guild.dto.GuildBattleForecast) source).remainTime;
      ((global::com.obrevel.xy.proto.GuildBattleForecast) target).sceneId = ((com.obrevel.xy.modules.guild.dto.GuildBattleForecast) source).sceneId;
    }

    /// <summary>
    /// Fills a module GuildBattleInfoDto. The GeneralResponse members come from the parent field
    /// when one is present, then guildId, guildName, totalRes and totalMoney are copied without
    /// checks.
    /// </summary>
    public void GuildBattleInfoDtoConverter_fillFrom(com.obrevel.xy.modules.guild.dto.GuildBattleInfoDto target,global::com.obrevel.xy.proto.GuildBattleInfoDto source)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      // A missing parent skips the base converter, and the inherited members of target then keep
      // their earlier values.
      if(((global::com.obrevel.xy.proto.GuildBattleInfoDto) source).parentGuildBattleInfoDto != null)
      {
        this.GeneralResponseConverter_fillFrom(((cn.gecko.broadcast.GeneralResponse) target),((global::com.obrevel.xy.proto.GeneralResponse) ((global::com.obrevel.xy.proto.GuildBattleInfoDto) source).parentGuildBattleInfoDto));
      }
      ((com.obrevel.xy.modules.guild.dto.GuildBattleInfoDto) target).guildId = ((global::com.obrevel.xy.proto.GuildBattleInfoDto) source).guildId;
      ((com.obrevel.xy.modules.guild.dto.GuildBattleInfoDto) target).guildName = ((global::com.obrevel.xy.proto.GuildBattleInfoDto) source).guildName;
      ((com.obrevel.xy.modules.guild.dto.GuildBattleInfoDto) target).totalRes = ((global::com.obrevel.xy.proto.GuildBattleInfoDto) source).totalRes;
      ((com.obrevel.xy.modules.guild.dto.GuildBattleInfoDto) target).totalMoney = ((global::com.obrevel.xy.proto.GuildBattleInfoDto) source).totalMoney;
    }

    /// <summary>
    /// Writes the module GuildBattleInfoDto into its message. guildId and guildName are guarded
    /// against null, while totalRes and totalMoney are always written.
    /// </summary>
    public void GuildBattleInfoDtoConverter_fillInto(com.obrevel.xy.modules.guild.dto.GuildBattleInfoDto source,global::com.obrevel.xy.proto.GuildBattleInfoDto target)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      if(((global::com.obrevel.xy.proto.GuildBattleInfoDto) target).parentGuildBattleInfoDto == null)
      {
        ((global::com.obrevel.xy.proto.GuildBattleInfoDto) target).parentGuildBattleInfoDto = new global::com.obrevel.xy.proto.GeneralResponse();
      }
      // The parent is non-null here because of the step above, whether it was already on the
      // message or was just created.
      this.GeneralResponseConverter_fillInto(((cn.gecko.broadcast.GeneralResponse) source),((global::com.obrevel.xy.proto.GeneralResponse) ((global::com.obrevel.xy.proto.GuildBattleInfoDto) target).parentGuildBattleInfoDto));
      // A null guildId leaves the message's guildId unchanged. Example: a source with a null
      // guildId, a guildName set and totalRes 500 gives a message with guildName and totalRes
      // written and guildId as it was before.
      if(source.guildId != null)
      {
        ((global::com.obrevel.xy.proto.GuildBattleInfoDto) target).guildId = ((com.obrevel.xy.modules.guild.dto.GuildBattleInfoDto) source).guildId;
      }
      if(source.guildName != null)
      {
        ((global::com.obrevel.xy.proto.GuildBattleInfoDto) target).guildName = ((com.obrevel.xy.modules.guild.dto.GuildBattleInfoDto) source).guildName;
      }
      ((global::com.obrevel.xy.proto.GuildBattleInfoDto) target).totalRes = ((com.obrevel.xy.modules.guild.dto.GuildBattleInfoDto) source).totalRes;
      ((global::com.obrevel.xy.proto.GuildBattleInfoDto) target).totalMoney = ((com.obrevel.xy.modules.guild.dto.GuildBattleInfoDto) source).totalMoney;
    }

    /// <summary>
    /// Converts a GuildBattleSceneDto message into the module object. Scene fields come from the
    /// parent through SceneDtoConverter_fillFrom, then state, remainTime and the nested player info
    /// are copied.
    /// </summary>
    public void GuildBattleSceneDtoConverter_fillFrom(com.obrevel.xy.modules.guild.dto.GuildBattleSceneDto target,global::com.obrevel.xy.proto.GuildBattleSceneDto source)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      // The base part here is SceneDto, not GeneralResponse, so SceneDtoConverter_fillFrom is
      // used. Without a parent, the scene members of target keep their values.
      if(((global::com.obrevel.xy.proto.GuildBattleSceneDto) source).parentGuildBattleSceneDto != null)
      {
        this.SceneDtoConverter_fillFrom(((com.obrevel.xy.modules.scene.dto.SceneDto) target),((global::com.obrevel.xy.proto.SceneDto) ((global::com.obrevel.xy.proto.GuildBattleSceneDto) source).parentGuildBattleSceneDto));
      }
      ((com.obrevel.xy.modules.guild.dto.GuildBattleSceneDto) target).state = ((global::com.obrevel.xy.proto.GuildBattleSceneDto) source).state;
      ((com.obrevel.xy.modules.guild.dto.GuildBattleSceneDto) target).remainTime = ((global::com.obrevel.xy.proto.GuildBattleSceneDto) source).remainTime;
      // playerInfo is a nested message. When it is missing, the module target keeps its current
      // playerInfo and is not set to null.
      if(((global::com.obrevel.xy.proto.GuildBattleSceneDto) source).playerInfo != null)
      {
        // A new module PlayerGuildBattleInfoDto is built and filled before it is assigned. That
        // converter also fills the object's own GeneralResponse part when the nested message
        // carries a parent.
        com.obrevel.xy.modules.guild.dto.PlayerGuildBattleInfoDto playerInfo = new com.obrevel.xy.modules.guild.dto.PlayerGuildBattleInfoDto();
        this.PlayerGuildBattleInfoDtoConverter_fillFrom(playerInfo,((global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto) ((global::com.obrevel.xy.proto.GuildBattleSceneDto) source).playerInfo));
        ((com.obrevel.xy.modules.guild.dto.GuildBattleSceneDto) target).playerInfo = playerInfo;
      }
    }

    /// <summary>
    /// Writes a module GuildBattleSceneDto into its message. The SceneDto part goes into
    /// parentGuildBattleSceneDto, state and remainTime are set directly, and playerInfo becomes a
    /// freshly built nested message.
    /// </summary>
    public void GuildBattleSceneDtoConverter_fillInto(com.obrevel.xy.modules.guild.dto.GuildBattleSceneDto source,global::com.obrevel.xy.proto.GuildBattleSceneDto target)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      // An existing SceneDto parent is reused, and only a missing one is created.
      if(((global::com.obrevel.xy.proto.GuildBattleSceneDto) target).parentGuildBattleSceneDto == null)
      {
        ((global::com.obrevel.xy.proto.GuildBattleSceneDto) target).parentGuildBattleSceneDto = new global::com.obrevel.xy.proto.SceneDto();
      }
      this.SceneDtoConverter_fillInto(((com.obrevel.xy.modules.scene.dto.SceneDto) source),((global::com.obrevel.xy.proto.SceneDto) ((global::com.obrevel.xy.proto.GuildBattleSceneDto) target).parentGuildBattleSceneDto));
      ((global::com.obrevel.xy.proto.GuildBattleSceneDto) target).state = ((com.obrevel.xy.modules.guild.dto.GuildBattleSceneDto) source).state;
      ((global::com.obrevel.xy.proto.GuildBattleSceneDto) target).remainTime = ((com.obrevel.xy.modules.guild.dto.GuildBattleSceneDto) source).remainTime;
      // A null playerInfo leaves the message's playerInfo as it was. Otherwise a new nested
      // message replaces any player info already there.
      if(((com.obrevel.xy.modules.guild.dto.GuildBattleSceneDto) source).playerInfo != null)
      {
        global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto playerInfo = new global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto();
        // PlayerGuildBattleInfoDtoConverter_fillInto ensures the nested message's own
        // GeneralResponse parent. This conversion therefore fills two levels of base parts:
        // SceneDto on the scene message and GeneralResponse on the player message.
        this.PlayerGuildBattleInfoDtoConverter_fillInto(((com.obrevel.xy.modules.guild.dto.PlayerGuildBattleInfoDto) ((com.obrevel.xy.modules.guild.dto.GuildBattleSceneDto) source).playerInfo),playerInfo);
        ((global::com.obrevel.xy.proto.GuildBattleSceneDto) target).playerInfo = playerInfo;
      }
    }

    /// <summary>
    /// Copies the fourteen SimpleGuildDto fields from the message to the module object, after the
    /// optional GeneralResponse part. The alliance notify converters build the target and pass it
    /// in here. None of the fourteen copies is null-checked.
    /// </summary>
    public void SimpleGuildDtoConverter_fillFrom(com.obrevel.xy.modules.guild.dto.SimpleGuildDto target,global::com.obrevel.xy.proto.SimpleGuildDto source)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      // Base members are copied only when the message carries a parent. Messages produced by
      // SimpleGuildDtoConverter_fillInto always have one.
      if(((global::com.obrevel.xy.proto.SimpleGuildDto) source).parentSimpleGuildDto != null)
      {
        this.GeneralResponseConverter_fillFrom(((cn.gecko.broadcast.GeneralResponse) target),((global::com.obrevel.xy.proto.GeneralResponse) ((global::com.obrevel.xy.proto.SimpleGuildDto) source).parentSimpleGuildDto));
      }
      ((com.obrevel.xy.modules.guild.dto.SimpleGuildDto) target).guildId = ((global::com.obrevel.xy.proto.SimpleGuildDto) source).guildId;
      ((com.obrevel.xy.modules.guild.dto.SimpleGuildDto) target).guildName = ((global::com.obrevel.xy.proto.SimpleGuildDto) source).guildName;
      ((com.obrevel.xy.modules.guild.dto.SimpleGuildDto) target).grade = ((global::com.obrevel.xy.proto.SimpleGuildDto) source).grade;
      ((com.obrevel.xy.modules.guild.dto.SimpleGuildDto) target).rank = ((global::com.obrevel.xy.proto.SimpleGuildDto) source).rank;
      ((com.obrevel.xy.modules.guild.dto.SimpleGuildDto) target).bossId = ((global::com.obrevel.xy.proto.SimpleGuildDto) source).bossId;
      ((com.obrevel.xy.modules.guild.dto.SimpleGuildDto) target).bossNickName = ((global::com.obrevel.xy.proto.SimpleGuildDto) source).bossNickName;
      ((com.obrevel.xy.modules.guild.dto.SimpleGuildDto) target).bossGrade = ((global::com.obrevel.xy.proto.SimpleGuildDto) source).bossGrade;
      ((com.obrevel.xy.modules.guild.dto.SimpleGuildDto) target).bossReincarnateId = ((global::com.obrevel.xy.proto.SimpleGuildDto) source).bossReincarnateId;
      ((com.obrevel.xy.modules.guild.dto.SimpleGuildDto) target).playersNumber = ((global::com.obrevel.xy.proto.SimpleGuildDto) source).playersNumber;
      ((com.obrevel.xy.modules.guild.dto.SimpleGuildDto) target).apprenticesNumber = ((global::com.obrevel.xy.proto.SimpleGuildDto) source).apprenticesNumber;
      ((com.obrevel.xy.modules.guild.dto.SimpleGuildDto) target).capacity = ((global::com.obrevel.xy.proto.SimpleGuildDto) source).capacity;
      ((com.obrevel.xy.modules.guild.dto.SimpleGuildDto) target).apply = ((global::com.obrevel.xy.proto.SimpleGuildDto) source).apply;
      ((com.obrevel.xy.modules.guild.dto.SimpleGuildDto) target).alliancesNumber = ((global::com.obrevel.xy.proto.SimpleGuildDto) source).alliancesNumber;
      ((com.obrevel.xy.modules.guild.dto.SimpleGuildDto) target).overAlliancesLimit = ((global::com.obrevel.xy.proto.SimpleGuildDto) source).overAlliancesLimit;
    }

    /// <summary>
    /// Writes a module SimpleGuildDto into its message. Four members, guildId, guildName, bossId
    /// and bossNickName, are skipped when null, and the ten others are always written.
    /// </summary>
    public void SimpleGuildDtoConverter_fillInto(com.obrevel.xy.modules.guild.dto.SimpleGuildDto source,global::com.obrevel.xy.proto.SimpleGuildDto target)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      // Ensures the GeneralResponse parent exists before the base converter runs. An existing
      // parent is reused and refilled.
      if(((global::com.obrevel.xy.proto.SimpleGuildDto) target).parentSimpleGuildDto == null)
      {
        ((global::com.obrevel.xy.proto.SimpleGuildDto) target).parentSimpleGuildDto = new global::com.obrevel.xy.proto.GeneralResponse();
      }
      this.GeneralResponseConverter_fillInto(((cn.gecko.broadcast.GeneralResponse) source),((global::com.obrevel.xy.proto.GeneralResponse) ((global::com.obrevel.xy.proto.SimpleGuildDto) target).parentSimpleGuildDto));
      // Null values among the four guarded members leave the message's previous values in place.
      // So reusing one message for a second guild can keep, for instance, the first guild's
      // bossNickName when the second guild has none.
      if(source.guildId != null)
      {
        ((global::com.obrevel.xy.proto.SimpleGuildDto) target).guildId = ((com.obrevel.xy.modules.guild.dto.SimpleGuildDto) source).guildId;
      }
      if(source.guildName != null)
      {
        ((global::com.obrevel.xy.proto.SimpleGuildDto) target).guildName = ((com.obrevel.xy.modules.guild.dto.SimpleGuildDto) source).guildName;
      }
      ((global::com.obrevel.xy.proto.SimpleGuildDto) target).grade = ((com.obrevel.xy.modules.guild.dto.SimpleGuildDto) source).grade;
      ((global::com.obrevel.xy.proto.SimpleGuildDto) target).rank = ((com.obrevel.xy.modules.guild.dto.SimpleGuildDto) source).rank;
      if(source.bossId != null)
      {
        ((global::com.obrevel.xy.proto.SimpleGuildDto) target).bossId = ((com.obrevel.xy.modules.guild.dto.SimpleGuildDto) source).bossId;
      }
      if(source.bossNickName != null)
      {
        ((global::com.obrevel.xy.proto.SimpleGuildDto) target).bossNickName = ((com.obrevel.xy.modules.guild.dto.SimpleGuildDto) source).bossNickName;
      }
      ((global::com.obrevel.xy.proto.SimpleGuildDto) target).bossGrade = ((com.obrevel.xy.modules.guild.dto.SimpleGuildDto) source).bossGrade;
      ((global::com.obrevel.xy.proto.SimpleGuildDto) target).bossReincarnateId = ((com.obrevel.xy.modules.guild.dto.SimpleGuildDto) source).bossReincarnateId;
      ((global::com.obrevel.xy.proto.SimpleGuildDto) target).playersNumber = ((com.obrevel.xy.modules.guild.dto.SimpleGuildDto) source).playersNumber;
      ((global::com.obrevel.xy.proto.SimpleGuildDto) target).apprenticesNumber = ((com.obrevel.xy.modules.guild.dto.SimpleGuildDto) source).apprenticesNumber;
      ((global::com.obrevel.xy.proto.SimpleGuildDto) target).capacity = ((com.obrevel.xy.modules.guild.dto.SimpleGuildDto) source).capacity;
      ((global::com.obrevel.xy.proto.SimpleGuildDto) target).apply = ((com.obrevel.xy.modules.guild.dto.SimpleGuildDto) source).apply;
      ((global::com.obrevel.xy.proto.SimpleGuildDto) target).alliancesNumber = ((com.obrevel.xy.modules.guild.dto.SimpleGuildDto) source).alliancesNumber;
      ((global::com.obrevel.xy.proto.SimpleGuildDto) target).overAlliancesLimit = ((com.obrevel.xy.modules.guild.dto.SimpleGuildDto) source).overAlliancesLimit;
    }

    /// <summary>
    /// Rebuilds a module AuthcodeResponse. The GeneralResponse part comes from the parent field
    /// when one is present, then seven own fields are copied unconditionally: codeTypeId,
    /// serverFlag, channelId, comeFrom, createTime, authTime and validTime.
    /// </summary>
    public void AuthcodeResponseConverter_fillFrom(com.obrevel.xy.modules.player.dto.AuthcodeResponse target,global::com.obrevel.xy.proto.AuthcodeResponse source)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      if(((global::com.obrevel.xy.proto.AuthcodeResponse) source).parentAuthcodeResponse != null)
      {
        this.GeneralResponseConverter_fillFrom(((cn.gecko.broadcast.GeneralResponse) target),((global::com.obrevel.xy.proto.GeneralResponse) ((global::com.obrevel.xy.proto.AuthcodeResponse) source).parentAuthcodeResponse));
      }
      ((com.obrevel.xy.modules.player.dto.AuthcodeResponse) target).codeTypeId = ((global::com.obrevel.xy.proto.AuthcodeResponse) source).codeTypeId;
      ((com.obrevel.xy.modules.player.dto.AuthcodeResponse) target).serverFlag = ((global::com.obrevel.xy.proto.AuthcodeResponse) source).serverFlag;
      ((com.obrevel.xy.modules.player.dto.AuthcodeResponse) target).channelId = ((global::com.obrevel.xy.proto.AuthcodeResponse) source).channelId;
      ((com.obrevel.xy.modules.player.dto.AuthcodeResponse) target).comeFrom = ((global::com.obrevel.xy.proto.AuthcodeResponse) source).comeFrom;
      ((com.obrevel.xy.modules.player.dto.AuthcodeResponse) target).createTime = ((global::com.obrevel.xy.proto.AuthcodeResponse) source).createTime;
      ((com.obrevel.xy.modules.player.dto.AuthcodeResponse) target).authTime = ((global::com.obrevel.xy.proto.AuthcodeResponse) source).authTime;
      ((com.obrevel.xy.modules.player.dto.AuthcodeResponse) target).validTime = ((global::com.obrevel.xy.proto.AuthcodeResponse) source).validTime;
    }

    /// <summary>
    /// Writes a module AuthcodeResponse into its message. serverFlag and comeFrom are guarded
    /// against null, and the five other own fields are always written.
    /// </summary>
    public void AuthcodeResponseConverter_fillInto(com.obrevel.xy.modules.player.dto.AuthcodeResponse source,global::com.obrevel.xy.proto.AuthcodeResponse target)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      if(((global::com.obrevel.xy.proto.AuthcodeResponse) target).parentAuthcodeResponse == null)
      {
        ((global::com.obrevel.xy.proto.AuthcodeResponse) target).parentAuthcodeResponse = new global::com.obrevel.xy.proto.GeneralResponse();
      }
      // The base part is written first. The parent is in place by now, created above if the
      // message had none.
      this.GeneralResponseConverter_fillInto(((cn.gecko.broadcast.GeneralResponse) source),((global::com.obrevel.xy.proto.GeneralResponse) ((global::com.obrevel.xy.proto.AuthcodeResponse) target).parentAuthcodeResponse));
      ((global::com.obrevel.xy.proto.AuthcodeResponse) target).codeTypeId = ((com.obrevel.xy.modules.player.dto.AuthcodeResponse) source).codeTypeId;
      // A null serverFlag is not written, so the message keeps its previous serverFlag. comeFrom
      // below follows the same rule, while channelId and the three time fields are always
      // overwritten.
      if(source.serverFlag != null)
      {
        ((global::com.obrevel.xy.proto.AuthcodeResponse) target).serverFlag = ((com.obrevel.xy.modules.player.dto.AuthcodeResponse) source).serverFlag;
      }
      ((global::com.obrevel.xy.proto.AuthcodeResponse) target).channelId = ((com.obrevel.xy.modules.player.dto.AuthcodeResponse) source).channelId;
      if(source.comeFrom != null)
      {
        ((global::com.obrevel.xy.proto.AuthcodeResponse) target).comeFrom = ((com.obrevel.xy.modules.player.dto.AuthcodeResponse) source).comeFrom;
      }
      ((global::com.obrevel.xy.proto.AuthcodeResponse) target).createTime = ((com.obrevel.xy.modules.player.dto.AuthcodeResponse) source).createTime;
      ((global::com.obrevel.xy.proto.AuthcodeResponse) target).authTime = ((com.obrevel.xy.modules.player.dto.AuthcodeResponse) source).authTime;
      ((global::com.obrevel.xy.proto.AuthcodeResponse) target).validTime = ((com.obrevel.xy.modules.player.dto.AuthcodeResponse) source).validTime;
    }

    /// <summary>
    /// Converts an NpcResourceCollect message into the module object. The NpcVariable part comes
    /// from parentNpcResourceCollect through NpcVariableConverter_fillFrom, then resourceId,
    /// brokenResource and scale are copied.
    /// </summary>
    public void NpcResourceCollectConverter_fillFrom(com.obrevel.xy.modules.scene.data.NpcResourceCollect target,global::com.obrevel.xy.proto.NpcResourceCollect source)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      // Without a parent, the NpcVariable members of target keep their values, and only the three
      // own fields are written.
      if(((global::com.obrevel.xy.proto.NpcResourceCollect) source).parentNpcResourceCollect != null)
      {
        this.NpcVariableConverter_fillFrom(((com.obrevel.xy.modules.scene.data.NpcVariable) target),((global::com.obrevel.xy.proto.NpcVariable) ((global::com.obrevel.xy.proto.NpcResourceCollect) source).parentNpcResourceCollect));
      }
      ((com.obrevel.xy.modules.scene.data.NpcResourceCollect) target).resourceId = ((global::com.obrevel.xy.proto.NpcResourceCollect) source).resourceId;
      ((com.obrevel.xy.modules.scene.data.NpcResourceCollect) target).brokenResource = ((global::com.obrevel.xy.proto.NpcResourceCollect) source).brokenResource;
      ((com.obrevel.xy.modules.scene.data.NpcResourceCollect) target).scale = ((global::com.obrevel.xy.proto.NpcResourceCollect) source).scale;
    }

    /// <summary>
    /// Writes a module NpcResourceCollect into its message. The NpcVariable part goes into the
    /// parent, which is created if missing, then the three own fields are written without null
    /// checks.
    /// </summary>
    public void NpcResourceCollectConverter_fillInto(com.obrevel.xy.modules.scene.data.NpcResourceCollect source,global::com.obrevel.xy.proto.NpcResourceCollect target)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      if(((global::com.obrevel.xy.proto.NpcResourceCollect) target).parentNpcResourceCollect == null)
      {
        ((global::com.obrevel.xy.proto.NpcResourceCollect) target).parentNpcResourceCollect = new global::com.obrevel.xy.proto.NpcVariable();
      }
      // The module source is passed as an NpcVariable, and the parent, which is non-null by now,
      // receives the base members.
      this.NpcVariableConverter_fillInto(((com.obrevel.xy.modules.scene.data.NpcVariable) source),((global::com.obrevel.xy.proto.NpcVariable) ((global::com.obrevel.xy.proto.NpcResourceCollect) target).parentNpcResourceCollect));
      ((global::com.obrevel.xy.proto.NpcResourceCollect) target).resourceId = ((com.obrevel.xy.modules.scene.data.NpcResourceCollect) source).resourceId;
      ((global::com.obrevel.xy.proto.NpcResourceCollect) target).brokenResource = ((com.obrevel.xy.modules.scene.data.NpcResourceCollect) source).brokenResource;
      ((global::com.obrevel.xy.proto.NpcResourceCollect) target).scale = ((com.obrevel.xy.modules.scene.data.NpcResourceCollect) source).scale;
    }

    /// <summary>
    /// Rebuilds a module ResourcePointInfoDto from its message: the GeneralResponse part, npcId,
    /// the seats converted one by one through ResourceSeatDtoConverter_fillFrom, and
    /// remainResource. After a normal return, target.seats is never null.
    /// </summary>
    public void ResourcePointInfoDtoConverter_fillFrom(com.obrevel.xy.modules.guild.dto.ResourcePointInfoDto target,global::com.obrevel.xy.proto.ResourcePointInfoDto source)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      if(((global::com.obrevel.xy.proto.ResourcePointInfoDto) source).parentResourcePointInfoDto != null)
      {
        this.GeneralResponseConverter_fillFrom(((cn.gecko.broadcast.GeneralResponse) target),((global::com.obrevel.xy.proto.GeneralResponse) ((global::com.obrevel.xy.proto.ResourcePointInfoDto) source).parentResourcePointInfoDto));
      }
      ((com.obrevel.xy.modules.guild.dto.ResourcePointInfoDto) target).npcId = ((global::com.obrevel.xy.proto.ResourcePointInfoDto) source).npcId;
      // Both branches assign a new list. The target therefore never shares a list object with the
      // message, and it never ends up with null seats, even when the message has none.
      if(((global::com.obrevel.xy.proto.ResourcePointInfoDto) source).seats != null)
      {
        // The list is attached before the loop fills it. If a seat conversion throws, target.seats
        // already holds the seats converted so far. Example: with three seats in the message and
        // the second one failing, target.seats ends with one entry.
        global::System.Collections.Generic.List<com.obrevel.xy.modules.guild.dto.ResourceSeatDto> seats = new global::System.Collections.Generic.List<com.obrevel.xy.modules.guild.dto.ResourceSeatDto>();
        ((com.obrevel.xy.modules.guild.dto.ResourcePointInfoDto) target).seats = seats;
        // Order is kept: the n-th seat of the message becomes the n-th seat of the target.
        foreach(global::com.obrevel.xy.proto.ResourceSeatDto srcSeat in ((global::com.obrevel.xy.proto.ResourcePointInfoDto) source).seats)
        {
          // Each seat gets a new module object, which ResourceSeatDtoConverter_fillFrom fills,
          // including that seat's own player list.
          com.obrevel.xy.modules.guild.dto.ResourceSeatDto seat = new com.obrevel.xy.modules.guild.dto.ResourceSeatDto();
          this.ResourceSeatDtoConverter_fillFrom(seat,((global::com.obrevel.xy.proto.ResourceSeatDto) srcSeat));
          seats.Add(seat);
        }
      }
      else
      {
        // A missing seat list becomes an empty one, so code that reads target.seats can iterate
        // without a null check.
        global::System.Collections.Generic.List<com.obrevel.xy.modules.guild.dto.ResourceSeatDto> emptySeats = new global::System.Collections.Generic.List<com.obrevel.xy.modules.guild.dto.ResourceSeatDto>();
        ((com.obrevel.xy.modules.guild.dto.ResourcePointInfoDto) target).seats = emptySeats;
      }
      ((com.obrevel.xy.modules.guild.dto.ResourcePointInfoDto) target).remainResource = ((global::com.obrevel.xy.proto.ResourcePointInfoDto) source).remainResource;
    }

    /// <summary>
    /// Writes a module ResourcePointInfoDto into its message: the GeneralResponse part into the
    /// parent, npcId, the seats appended one by one, and remainResource.
    /// </summary>
    public void ResourcePointInfoDtoConverter_fillInto(com.obrevel.xy.modules.guild.dto.ResourcePointInfoDto source,global::com.obrevel.xy.proto.ResourcePointInfoDto target)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      if(((global::com.obrevel.xy.proto.ResourcePointInfoDto) target).parentResourcePointInfoDto == null)
      {
        ((global::com.obrevel.xy.proto.ResourcePointInfoDto) target).parentResourcePointInfoDto = new global::com.obrevel.xy.proto.GeneralResponse();
      }
      this.GeneralResponseConverter_fillInto(((cn.gecko.broadcast.GeneralResponse) source),((global::com.obrevel.xy.proto.GeneralResponse) ((global::com.obrevel.xy.proto.ResourcePointInfoDto) target).parentResourcePointInfoDto));
      ((global::com.obrevel.xy.proto.ResourcePointInfoDto) target).npcId = ((com.obrevel.xy.modules.guild.dto.ResourcePointInfoDto) source).npcId;
      // A null seat list in the source adds nothing and leaves the message's seats as they were.
      // If the message's seat list is then empty or null, reading it back through fillFrom gives
      // an empty list, not null.
      if(((com.obrevel.xy.modules.guild.dto.ResourcePointInfoDto) source).seats != null)
      {
        // Seats are appended to the list the message already holds, not to a new one. The method
        // therefore expects target.seats to exist, and any entries already in it remain. Example:
        // a message holding one seat, filled from a source with two, ends with three. Running the
        // method twice on the same message adds the two seats twice.
        foreach(com.obrevel.xy.modules.guild.dto.ResourceSeatDto srcSeat in ((com.obrevel.xy.modules.guild.dto.ResourcePointInfoDto) source).seats)
        {
          global::com.obrevel.xy.proto.ResourceSeatDto seat = new global::com.obrevel.xy.proto.ResourceSeatDto();
          // Each seat becomes a fresh proto ResourceSeatDto, which gets its GeneralResponse parent
          // and its players from ResourceSeatDtoConverter_fillInto.
          this.ResourceSeatDtoConverter_fillInto(((com.obrevel.xy.modules.guild.dto.ResourceSeatDto) srcSeat),seat);
          ((global::com.obrevel.xy.proto.ResourcePointInfoDto) target).seats.Add(seat);
        }
      }
      ((global::com.obrevel.xy.proto.ResourcePointInfoDto) target).remainResource = ((com.obrevel.xy.modules.guild.dto.ResourcePointInfoDto) source).remainResource;
    }

    /// <summary>
    /// Rebuilds a module ResourceSeatDto. It copies the GeneralResponse part when the message
    /// carries a parent, then the playerInfos list, npcId and pos. The resource-point and
    /// resource-NPC converters call it for each element and supply a new target each time.
    /// </summary>
    public void ResourceSeatDtoConverter_fillFrom(com.obrevel.xy.modules.guild.dto.ResourceSeatDto target,global::com.obrevel.xy.proto.ResourceSeatDto source)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      if(((global::com.obrevel.xy.proto.ResourceSeatDto) source).parentResourceSeatDto != null)
      {
        this.GeneralResponseConverter_fillFrom(((cn.gecko.broadcast.GeneralResponse) target),((global::com.obrevel.xy.proto.GeneralResponse) ((global::com.obrevel.xy.proto.ResourceSeatDto) source).parentResourceSeatDto));
      }
      // Same list rule as for seats: each branch assigns a new list, which is empty when the
      // message has none. target.playerInfos is never null after a normal return.
      if(((global::com.obrevel.xy.proto.ResourceSeatDto) source).playerInfos != null)
      {
        // The list is attached before it is filled, so a throw from
        // SeatPlayerInfoDtoConverter_fillFrom leaves target.playerInfos holding the players
        // converted up to that point.
        global::System.Collections.Generic.List<com.obrevel.xy.modules.guild.dto.SeatPlayerInfoDto> playerInfos = new global::System.Collections.Generic.List<com.obrevel.xy.modules.guild.dto.SeatPlayerInfoDto>();
        ((com.obrevel.xy.modules.guild.dto.ResourceSeatDto) target).playerInfos = playerInfos;
        foreach(global::com.obrevel.xy.proto.SeatPlayerInfoDto srcPlayerInfo in ((global::com.obrevel.xy.proto.ResourceSeatDto) source).playerInfos)
        {
          // Each entry gets a new module SeatPlayerInfoDto, so the target never shares element
          // objects with the message.
          com.obrevel.xy.modules.guild.dto.SeatPlayerInfoDto playerInfo = new com.obrevel.xy.modules.guild.dto.SeatPlayerInfoDto();
          this.SeatPlayerInfoDtoConverter_fillFrom(playerInfo,((global::com.obrevel.xy.proto.SeatPlayerInfoDto) srcPlayerInfo));
          playerInfos.Add(playerInfo);
        }
      }
      else
      {
        // A missing player list in the message becomes an empty list on the target.
        global::System.Collections.Generic.List<com.obrevel.xy.modules.guild.dto.SeatPlayerInfoDto> emptyPlayerInfos = new global::System.Collections.Generic.List<com.obrevel.xy.modules.guild.dto.SeatPlayerInfoDto>();
        ((com.obrevel.xy.modules.guild.dto.ResourceSeatDto) target).playerInfos = emptyPlayerInfos;
      }
      ((com.obrevel.xy.modules.guild.dto.ResourceSeatDto) target).npcId = ((global::com.obrevel.xy.proto.ResourceSeatDto) source).npcId;
      ((com.obrevel.xy.modules.guild.dto.ResourceSeatDto) target).pos = ((global::com.obrevel.xy.proto.ResourceSeatDto) source).pos;
    }

    /// <summary>
    /// Writes a module ResourceSeatDto into its message. The GeneralResponse part goes into the
    /// parent, the players are appended to the message's existing playerInfos list, then npcId and
    /// pos are written.
    /// </summary>
    public void ResourceSeatDtoConverter_fillInto(com.obrevel.xy.modules.guild.dto.ResourceSeatDto source,global::com.obrevel.xy.proto.ResourceSeatDto target)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      if(((global::com.obrevel.xy.proto.ResourceSeatDto) target).parentResourceSeatDto == null)
      {
        ((global::com.obrevel.xy.proto.ResourceSeatDto) target).parentResourceSeatDto = new global::com.obrevel.xy.proto.GeneralResponse();
      }
      this.GeneralResponseConverter_fillInto(((cn.gecko.broadcast.GeneralResponse) source),((global::com.obrevel.xy.proto.GeneralResponse) ((global::com.obrevel.xy.proto.ResourceSeatDto) target).parentResourceSeatDto));
      // A null playerInfos adds nothing. Non-null players are appended to the list already on the
      // message, so the message must carry a list, and any players already in it remain. Example:
      // with two players already there and three in the source, the message ends with five.
      if(((com.obrevel.xy.modules.guild.dto.ResourceSeatDto) source).playerInfos != null)
      {
        foreach(com.obrevel.xy.modules.guild.dto.SeatPlayerInfoDto srcPlayerInfo in ((com.obrevel.xy.modules.guild.dto.ResourceSeatDto) source).playerInfos)
        {
          // A new proto SeatPlayerInfoDto is made for each player and filled by
          // SeatPlayerInfoDtoConverter_fillInto before it is added.
          global::com.obrevel.xy.proto.SeatPlayerInfoDto playerInfo = new global::com.obrevel.xy.proto.SeatPlayerInfoDto();
          this.SeatPlayerInfoDtoConverter_fillInto(((com.obrevel.xy.modules.guild.dto.SeatPlayerInfoDto) srcPlayerInfo),playerInfo);
          ((global::com.obrevel.xy.proto.ResourceSeatDto) target).playerInfos.Add(playerInfo);
        }
      }
      ((global::com.obrevel.xy.proto.ResourceSeatDto) target).npcId = ((com.obrevel.xy.modules.guild.dto.ResourceSeatDto) source).npcId;
      ((global::com.obrevel.xy.proto.ResourceSeatDto) target).pos = ((com.obrevel.xy.modules.guild.dto.ResourceSeatDto) source).pos;
    }

    /// <summary>
    /// Rebuilds a module ResourceNpcStateDto from its message. Unlike the other converters in this
    /// file, it copies the own fields remainResources and seats before the NpcStateDto part, and
    /// maxtResource after it.
    /// </summary>
    public void ResourceNpcStateDtoConverter_fillFrom(com.obrevel.xy.modules.scene.dto.ResourceNpcStateDto target,global::com.obrevel.xy.proto.ResourceNpcStateDto source)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      ((com.obrevel.xy.modules.scene.dto.ResourceNpcStateDto) target).remainResources = ((global::com.obrevel.xy.proto.ResourceNpcStateDto) source).remainResources;
      // seats follows the same rule as in ResourcePointInfoDtoConverter_fillFrom: each branch
      // assigns a new list, which is empty when the message has none.
      if(((global::com.obrevel.xy.proto.ResourceNpcStateDto) source).seats != null)
      {
        // The list is attached before it is filled, so a failing element conversion leaves the
        // seats converted so far on target.
        global::System.Collections.Generic.List<com.obrevel.xy.modules.guild.dto.ResourceSeatDto> seats = new global::System.Collections.Generic.List<com.obrevel.xy.modules.guild.dto.ResourceSeatDto>();
        ((com.obrevel.xy.modules.scene.dto.ResourceNpcStateDto) target).seats = seats;
        foreach(global::com.obrevel.xy.proto.ResourceSeatDto srcSeat in ((global::com.obrevel.xy.proto.ResourceNpcStateDto) source).seats)
        {
          // These seat elements use the same guild-module ResourceSeatDto type as
          // ResourcePointInfoDto, so one ResourceSeatDtoConverter_fillFrom serves both.
          com.obrevel.xy.modules.guild.dto.ResourceSeatDto seat = new com.obrevel.xy.modules.guild.dto.ResourceSeatDto();
          this.ResourceSeatDtoConverter_fillFrom(seat,((global::com.obrevel.xy.proto.ResourceSeatDto) srcSeat));
          seats.Add(seat);
        }
      }
      else
      {
        global::System.Collections.Generic.List<com.obrevel.xy.modules.guild.dto.ResourceSeatDto> emptySeats = new global::System.Collections.Generic.List<com.obrevel.xy.modules.guild.dto.ResourceSeatDto>();
        ((com.obrevel.xy.modules.scene.dto.ResourceNpcStateDto) target).seats = emptySeats;
      }
      // The base part comes after seats. Without a parent in the message, the NpcStateDto members
      // of target keep their values, while remainResources, seats and maxtResource are still
      // written.
      if(((global::com.obrevel.xy.proto.ResourceNpcStateDto) source).parentResourceNpcStateDto != null)
      {
        this.NpcStateDtoConverter_fillFrom(((com.obrevel.xy.modules.scene.dto.NpcStateDto) target),((global::com.obrevel.xy.proto.NpcStateDto) ((global::com.obrevel.xy.proto.ResourceNpcStateDto) source).parentResourceNpcStateDto));
      }
      ((com.obrevel.xy.modules.scene.dto.ResourceNpcStateDto) target).maxtResource = ((global::com.obrevel.xy.proto.ResourceNpcStateDto) source).maxtResource;
    }

    /// <summary>
    /// Writes a module ResourceNpcStateDto into its message in the same order as fillFrom:
    /// remainResources, then seats, then the NpcStateDto part into the parent, then maxtResource.
    /// </summary>
    public void ResourceNpcStateDtoConverter_fillInto(com.obrevel.xy.modules.scene.dto.ResourceNpcStateDto source,global::com.obrevel.xy.proto.ResourceNpcStateDto target)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      ((global::com.obrevel.xy.proto.ResourceNpcStateDto) target).remainResources = ((com.obrevel.xy.modules.scene.dto.ResourceNpcStateDto) source).remainResources;
      // A null source list adds nothing. Otherwise the seats are appended to the message's
      // existing list, so the message must already hold one, and calling the method twice appends
      // each seat twice.
      if(((com.obrevel.xy.modules.scene.dto.ResourceNpcStateDto) source).seats != null)
      {
        foreach(com.obrevel.xy.modules.guild.dto.ResourceSeatDto srcSeat in ((com.obrevel.xy.modules.scene.dto.ResourceNpcStateDto) source).seats)
        {
          global::com.obrevel.xy.proto.ResourceSeatDto seat = new global::com.obrevel.xy.proto.ResourceSeatDto();
          // Each appended seat is a new proto ResourceSeatDto, filled by
          // ResourceSeatDtoConverter_fillInto with its own parent and players.
          this.ResourceSeatDtoConverter_fillInto(((com.obrevel.xy.modules.guild.dto.ResourceSeatDto) srcSeat),seat);
          ((global::com.obrevel.xy.proto.ResourceNpcStateDto) target).seats.Add(seat);
        }
      }
      // The parent is ensured just before the base converter needs it, and it is created only when
      // missing.
      if(((global::com.obrevel.xy.proto.ResourceNpcStateDto) target).parentResourceNpcStateDto == null)
      {
        ((global::com.obrevel.xy.proto.ResourceNpcStateDto) target).parentResourceNpcStateDto = new global::com.obrevel.xy.proto.NpcStateDto();
      }
      this.NpcStateDtoConverter_fillInto(((com.obrevel.xy.modules.scene.dto.NpcStateDto) source),((global::com.obrevel.xy.proto.NpcStateDto) ((global::com.obrevel.xy.proto.ResourceNpcStateDto) target).parentResourceNpcStateDto));
      ((global::com.obrevel.xy.proto.ResourceNpcStateDto) target).maxtResource = ((com.obrevel.xy.modules.scene.dto.ResourceNpcStateDto) source).maxtResource;
    }

    /// <summary>
    /// This converter copies no fields of GuildBattlePvpGameVideo's own. Only the PvpGameVideo part
    /// is copied, and only when the message carries a parent, so a message without one changes
    /// nothing on target.
    /// </summary>
    public void GuildBattlePvpGameVideoConverter_fillFrom(com.obrevel.xy.modules.guild.GuildBattlePvpGameVideo target,global::com.obrevel.xy.proto.GuildBattlePvpGameVideo source)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      if(((global::com.obrevel.xy.proto.GuildBattlePvpGameVideo) source).parentGuildBattlePvpGameVideo != null)
      {
        this.PvpGameVideoConverter_fillFrom(((com.obrevel.xy.modules.scene.model.PvpGameVideo) target),((global::com.obrevel.xy.proto.PvpGameVideo) ((global::com.obrevel.xy.proto.GuildBattlePvpGameVideo) source).parentGuildBattlePvpGameVideo));
      }
    }

    /// <summary>
    /// Writes the module object into its message entirely through the PvpGameVideo part. The parent
    /// is created if missing and filled by PvpGameVideoConverter_fillInto, and nothing else is set.
    /// </summary>
    public void GuildBattlePvpGameVideoConverter_fillInto(com.obrevel.xy.modules.guild.GuildBattlePvpGameVideo source,global::com.obrevel.xy.proto.GuildBattlePvpGameVideo target)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      if(((global::com.obrevel.xy.proto.GuildBattlePvpGameVideo) target).parentGuildBattlePvpGameVideo == null)
      {
        ((global::com.obrevel.xy.proto.GuildBattlePvpGameVideo) target).parentGuildBattlePvpGameVideo = new global::com.obrevel.xy.proto.PvpGameVideo();
      }
      this.PvpGameVideoConverter_fillInto(((com.obrevel.xy.modules.scene.model.PvpGameVideo) source),((global::com.obrevel.xy.proto.PvpGameVideo) ((global::com.obrevel.xy.proto.GuildBattlePvpGameVideo) target).parentGuildBattlePvpGameVideo));
    }

    /// <summary>
    /// Copies nothing. The body is empty, so the target is left as given, and unlike the other
    /// converters, null arguments raise no exception.
    /// </summary>
    public void GuildBattleEndNotifyConverter_fillFrom(com.obrevel.xy.modules.guild.dto.GuildBattleEndNotify target,global::com.obrevel.xy.proto.GuildBattleEndNotify source)
    {
    }

    /// <summary>
    /// Empty like its counterpart, so the message is left unchanged and null arguments are not
    /// rejected.
    /// </summary>
    public void GuildBattleEndNotifyConverter_fillInto(com.obrevel.xy.modules.guild.dto.GuildBattleEndNotify source,global::com.obrevel.xy.proto.GuildBattleEndNotify target)
    {
    }

    /// <summary>
    /// Copies npcId and remainResource from the message to the module notify. This type has no base
    /// part, and neither field is null-checked.
    /// </summary>
    public void ResourcePointUpdateNotifyConverter_fillFrom(com.obrevel.xy.modules.guild.dto.ResourcePointUpdateNotify target,global::com.obrevel.xy.proto.ResourcePointUpdateNotify source)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      ((com.obrevel.xy.modules.guild.dto.ResourcePointUpdateNotify) target).npcId = ((global::com.obrevel.xy.proto.ResourcePointUpdateNotify) source).npcId;
      ((com.obrevel.xy.modules.guild.dto.ResourcePointUpdateNotify) target).remainResource = ((global::com.obrevel.xy.proto.ResourcePointUpdateNotify) source).remainResource;
    }

    /// <summary>
    /// Writes npcId and remainResource into the message unconditionally.
    /// </summary>
    public void ResourcePointUpdateNotifyConverter_fillInto(com.obrevel.xy.modules.guild.dto.ResourcePointUpdateNotify source,global::com.obrevel.xy.proto.ResourcePointUpdateNotify target)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      ((global::com.obrevel.xy.proto.ResourcePointUpdateNotify) target).npcId = ((com.obrevel.xy.modules.guild.dto.ResourcePointUpdateNotify) source).npcId;
      ((global::com.obrevel.xy.proto.ResourcePointUpdateNotify) target).remainResource = ((com.obrevel.xy.modules.guild.dto.ResourcePointUpdateNotify) source).remainResource;
    }

    /// <summary>
    /// Rebuilds a module NpcGate. The NpcVariable part comes from parentNpcGate when one is
    /// present, then groupId, toX and toY are copied.
    /// </summary>
    public void NpcGateConverter_fillFrom(com.obrevel.xy.modules.scene.data.NpcGate target,global::com.obrevel.xy.proto.NpcGate source)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      if(((global::com.obrevel.xy.proto.NpcGate) source).parentNpcGate != null)
      {
        this.NpcVariableConverter_fillFrom(((com.obrevel.xy.modules.scene.data.NpcVariable) target),((global::com.obrevel.xy.proto.NpcVariable) ((global::com.obrevel.xy.proto.NpcGate) source).parentNpcGate));
      }
      ((com.obrevel.xy.modules.scene.data.NpcGate) target).groupId = ((global::com.obrevel.xy.proto.NpcGate) source).groupId;
      ((com.obrevel.xy.modules.scene.data.NpcGate) target).toX = ((global::com.obrevel.xy.proto.NpcGate) source).toX;
      ((com.obrevel.xy.modules.scene.data.NpcGate) target).toY = ((global::com.obrevel.xy.proto.NpcGate) source).toY;
    }

    /// <summary>
    /// Writes a module NpcGate into its message. The NpcVariable part goes into the parent, which
    /// is created when missing, then groupId, toX and toY are written without checks. It shares the
    /// NpcVariable base converter with the NpcResourceCollect pair above.
    /// </summary>
    public void NpcGateConverter_fillInto(com.obrevel.xy.modules.scene.data.NpcGate source,global::com.obrevel.xy.proto.NpcGate target)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      if(((global::com.obrevel.xy.proto.NpcGate) target).parentNpcGate == null)
      {
        ((global::com.obrevel.xy.proto.NpcGate) target).parentNpcGate = new global::com.obrevel.xy.proto.NpcVariable();
      }
      this.NpcVariableConverter_fillInto(((com.obrevel.xy.modules.scene.data.NpcVariable) source),((global::com.obrevel.xy.proto.NpcVariable) ((global::com.obrevel.xy.proto.NpcGate) target).parentNpcGate));
      ((global::com.obrevel.xy.proto.NpcGate) target).groupId = ((com.obrevel.xy.modules.scene.data.NpcGate) source).groupId;
      ((global::com.obrevel.xy.proto.NpcGate) target).toX = ((com.obrevel.xy.modules.scene.data.NpcGate) source).toX;
      ((global::com.obrevel.xy.proto.NpcGate) target).toY = ((com.obrevel.xy.modules.scene.data.NpcGate) source).toY;
    }

    /// <summary>
    /// Only the PlayerGameReport part is converted for GuildBattlePvpGameReport, so a message
    /// without a parent leaves target unchanged.
    /// </summary>
    public void GuildBattlePvpGameReportConverter_fillFrom(com.obrevel.xy.modules.game.dto.GuildBattlePvpGameReport target,global::com.obrevel.xy.proto.GuildBattlePvpGameReport source)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      if(((global::com.obrevel.xy.proto.GuildBattlePvpGameReport) source).parentGuildBattlePvpGameReport != null)
      {
        this.PlayerGameReportConverter_fillFrom(((com.obrevel.xy.modules.game.dto.PlayerGameReport) target),((global::com.obrevel.xy.proto.PlayerGameReport) ((global::com.obrevel.xy.proto.GuildBattlePvpGameReport) source).parentGuildBattlePvpGameReport));
      }
    }

    /// <summary>
    /// Ensures a PlayerGameReport parent on the message and fills it from the module object. This
    /// type has no other fields.
    /// </summary>
    public void GuildBattlePvpGameReportConverter_fillInto(com.obrevel.xy.modules.game.dto.GuildBattlePvpGameReport source,global::com.obrevel.xy.proto.GuildBattlePvpGameReport target)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      if(((global::com.obrevel.xy.proto.GuildBattlePvpGameReport) target).parentGuildBattlePvpGameReport == null)
      {
        ((global::com.obrevel.xy.proto.GuildBattlePvpGameReport) target).parentGuildBattlePvpGameReport = new global::com.obrevel.xy.proto.PlayerGameReport();
      }
      this.PlayerGameReportConverter_fillInto(((com.obrevel.xy.modules.game.dto.PlayerGameReport) source),((global::com.obrevel.xy.proto.PlayerGameReport) ((global::com.obrevel.xy.proto.GuildBattlePvpGameReport) target).parentGuildBattlePvpGameReport));
    }

    /// <summary>
    /// Rebuilds a module GuildBattleRankBonus: id, the itemConfigIds list of ints, and welfare. The
    /// ids are copied value by value into a new list, so later changes to either list do not show
    /// in the other.
    /// </summary>
    public void GuildBattleRankBonusConverter_fillFrom(com.obrevel.xy.modules.guild.data.GuildBattleRankBonus target,global::com.obrevel.xy.proto.GuildBattleRankBonus source)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      ((com.obrevel.xy.modules.guild.data.GuildBattleRankBonus) target).id = ((global::com.obrevel.xy.proto.GuildBattleRankBonus) source).id;
      // Each branch assigns a new list, which is empty when the message has none, so
      // target.itemConfigIds is never null afterwards. Example: message ids 101 and 205 give a new
      // module list holding 101 and 205 in that order, and no ids give an empty list.
      if(((global::com.obrevel.xy.proto.GuildBattleRankBonus) source).itemConfigIds != null)
      {
        global::System.Collections.Generic.List<int> itemConfigIds = new global::System.Collections.Generic.List<int>();
        ((com.obrevel.xy.modules.guild.data.GuildBattleRankBonus) target).itemConfigIds = itemConfigIds;
        foreach(int srcListValue in ((global::com.obrevel.xy.proto.GuildBattleRankBonus) source).itemConfigIds)
        {
          itemConfigIds.Add(srcListValue);
        }
      }
      else
      {
        global::System.Collections.Generic.List<int> emptyItemConfigIds = new global::System.Collections.Generic.List<int>();
        ((com.obrevel.xy.modules.guild.data.GuildBattleRankBonus) target).itemConfigIds = emptyItemConfigIds;
      }
      ((com.obrevel.xy.modules.guild.data.GuildBattleRankBonus) target).welfare = ((global::com.obrevel.xy.proto.GuildBattleRankBonus) source).welfare;
    }

    /// <summary>
    /// Writes a module GuildBattleRankBonus into its message: id, then the ids appended to the
    /// message's list, then welfare.
    /// </summary>
    public void GuildBattleRankBonusConverter_fillInto(com.obrevel.xy.modules.guild.data.GuildBattleRankBonus source,global::com.obrevel.xy.proto.GuildBattleRankBonus target)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      ((global::com.obrevel.xy.proto.GuildBattleRankBonus) target).id = ((com.obrevel.xy.modules.guild.data.GuildBattleRankBonus) source).id;
      // The ids are added to the list the message already holds, so the message must carry one,
      // and any ids already in it remain. Example: a message holding 7, filled from ids 101 and
      // 205, ends with 7, 101, 205. A null source list adds nothing.
      if(((com.obrevel.xy.modules.guild.data.GuildBattleRankBonus) source).itemConfigIds != null)
      {
        foreach(int srcListValue in ((com.obrevel.xy.modules.guild.data.GuildBattleRankBonus) source).itemConfigIds)
        {
          ((global::com.obrevel.xy.proto.GuildBattleRankBonus) target).itemConfigIds.Add(srcListValue);
        }
      }
      ((global::com.obrevel.xy.proto.GuildBattleRankBonus) target).welfare = ((com.obrevel.xy.modules.guild.data.GuildBattleRankBonus) source).welfare;
    }

    /// <summary>
    /// Rebuilds a module PlayerGuildBattleInfoDto. The GeneralResponse part comes from the parent
    /// when one is present, then nine own fields are copied with no null checks.
    /// GuildBattleSceneDtoConverter_fillFrom also uses it for its nested playerInfo.
    /// </summary>
    public void PlayerGuildBattleInfoDtoConverter_fillFrom(com.obrevel.xy.modules.guild.dto.PlayerGuildBattleInfoDto target,global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto source)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      if(((global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto) source).parentPlayerGuildBattleInfoDto != null)
      {
        this.GeneralResponseConverter_fillFrom(((cn.gecko.broadcast.GeneralResponse) target),((global::com.obrevel.xy.proto.GeneralResponse) ((global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto) source).parentPlayerGuildBattleInfoDto));
      }
      ((com.obrevel.xy.modules.guild.dto.PlayerGuildBattleInfoDto) target).playerId = ((global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto) source).playerId;
      ((com.obrevel.xy.modules.guild.dto.PlayerGuildBattleInfoDto) target).nickname = ((global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto) source).nickname;
      ((com.obrevel.xy.modules.guild.dto.PlayerGuildBattleInfoDto) target).reliveCd = ((global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto) source).reliveCd;
      ((com.obrevel.xy.modules.guild.dto.PlayerGuildBattleInfoDto) target).guildId = ((global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto) source).guildId;
      ((com.obrevel.xy.modules.guild.dto.PlayerGuildBattleInfoDto) target).rank = ((global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto) source).rank;
      ((com.obrevel.xy.modules.guild.dto.PlayerGuildBattleInfoDto) target).guildName = ((global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto) source).guildName;
      ((com.obrevel.xy.modules.guild.dto.PlayerGuildBattleInfoDto) target).score = ((global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto) source).score;
      ((com.obrevel.xy.modules.guild.dto.PlayerGuildBattleInfoDto) target).continuityWinTimes = ((global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto) source).continuityWinTimes;
      ((com.obrevel.xy.modules.guild.dto.PlayerGuildBattleInfoDto) target).totalResource = ((global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto) source).totalResource;
    }

    /// <summary>
    /// Writes a module PlayerGuildBattleInfoDto into its message. playerId, nickname and guildName
    /// are skipped when null, while reliveCd, guildId, rank, score, continuityWinTimes and
    /// totalResource are always written.
    /// </summary>
    public void PlayerGuildBattleInfoDtoConverter_fillInto(com.obrevel.xy.modules.guild.dto.PlayerGuildBattleInfoDto source,global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto target)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      // GuildBattleSceneDtoConverter_fillInto also reaches this method with a newly built message.
      // Either way, the parent is in place before the base converter runs.
      if(((global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto) target).parentPlayerGuildBattleInfoDto == null)
      {
        ((global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto) target).parentPlayerGuildBattleInfoDto = new global::com.obrevel.xy.proto.GeneralResponse();
      }
      this.GeneralResponseConverter_fillInto(((cn.gecko.broadcast.GeneralResponse) source),((global::com.obrevel.xy.proto.GeneralResponse) ((global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto) target).parentPlayerGuildBattleInfoDto));
      // A null playerId or nickname leaves the message's previous value. guildName below follows
      // the same rule, but guildId and rank are written unconditionally.
      if(source.playerId != null)
      {
        ((global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto) target).playerId = ((com.obrevel.xy.modules.guild.dto.PlayerGuildBattleInfoDto) source).playerId;
      }
      if(source.nickname != null)
      {
        ((global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto) target).nickname = ((com.obrevel.xy.modules.guild.dto.PlayerGuildBattleInfoDto) source).nickname;
      }
      ((global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto) target).reliveCd = ((com.obrevel.xy.modules.guild.dto.PlayerGuildBattleInfoDto) source).reliveCd;
      ((global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto) target).guildId = ((com.obrevel.xy.modules.guild.dto.PlayerGuildBattleInfoDto) source).guildId;
      ((global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto) target).rank = ((com.obrevel.xy.modules.guild.dto.PlayerGuildBattleInfoDto) source).rank;
      if(source.guildName != null)
      {
        ((global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto) target).guildName = ((com.obrevel.xy.modules.guild.dto.PlayerGuildBattleInfoDto) source).guildName;
      }
      ((global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto) target).score = ((com.obrevel.xy.modules.guild.dto.PlayerGuildBattleInfoDto) source).score;
      ((global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto) target).continuityWinTimes = ((com.obrevel.xy.modules.guild.dto.PlayerGuildBattleInfoDto) source).continuityWinTimes;
      ((global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto) target).totalResource = ((com.obrevel.xy.modules.guild.dto.PlayerGuildBattleInfoDto) source).totalResource;
    }

    /// <summary>
    /// Rebuilds a module QueueInNotify. It copies npcId, converts the nested seat player into a new
    /// SeatPlayerInfoDto when one is present, then copies pos and type. This type has no base part.
    /// </summary>
    public void QueueInNotifyConverter_fillFrom(com.obrevel.xy.modules.guild.dto.QueueInNotify target,global::com.obrevel.xy.proto.QueueInNotify source)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      ((com.obrevel.xy.modules.guild.dto.QueueInNotify) target).npcId = ((global::com.obrevel.xy.proto.QueueInNotify) source).npcId;
      // A missing playerInfo in the message leaves target.playerInfo as it was.
      if(((global::com.obrevel.xy.proto.QueueInNotify) source).playerInfo != null)
      {
        // The object is built and filled before it is attached, so a failed nested conversion
        // leaves target.playerInfo unchanged.
        com.obrevel.xy.modules.guild.dto.SeatPlayerInfoDto playerInfo = new com.obrevel.xy.modules.guild.dto.SeatPlayerInfoDto();
        this.SeatPlayerInfoDtoConverter_fillFrom(playerInfo,((global::com.obrevel.xy.proto.SeatPlayerInfoDto) ((global::com.obrevel.xy.proto.QueueInNotify) source).playerInfo));
        ((com.obrevel.xy.modules.guild.dto.QueueInNotify) target).playerInfo = playerInfo;
      }
      ((com.obrevel.xy.modules.guild.dto.QueueInNotify) target).pos = ((global::com.obrevel.xy.proto.QueueInNotify) source).pos;
      ((com.obrevel.xy.modules.guild.dto.QueueInNotify) target).type = ((global::com.obrevel.xy.proto.QueueInNotify) source).type;
    }

    /// <summary>
    /// Writes a module QueueInNotify into its message: npcId, then a fresh nested SeatPlayerInfoDto
    /// message when source.playerInfo is set, then pos and type.
    /// </summary>
    public void QueueInNotifyConverter_fillInto(com.obrevel.xy.modules.guild.dto.QueueInNotify source,global::com.obrevel.xy.proto.QueueInNotify target)
    {
      if(source == null)
      {
        throw new global::System.ArgumentNullException("source == null");
      }
      if(target == null)
      {
        throw new global::System.ArgumentNullException("target == null");
      }
      ((global::com.obrevel.xy.proto.QueueInNotify) target).npcId = ((com.obrevel.xy.modules.guild.dto.QueueInNotify) source).npcId;
      // A null playerInfo keeps whatever player the message held. Otherwise the new nested message
      // replaces it.
      if(((com.obrevel.xy.modules.guild.dto.QueueInNotify) source).playerInfo != null)
      {
        global::com.obrevel.xy.proto.SeatPlayerInfoDto playerInfo = new global::com.obrevel.xy.proto.SeatPlayerInfoDto();
        // The same SeatPlayerInfoDtoConverter_fillInto that fills the players in seat lists fills
        // this single player.
        this.SeatPlayerInfoDtoConverter_fillInto(((com.obrevel.xy.modules.guild.dto.SeatPlayerInfoDto) ((com.obrevel.xy.modules.guild.dto.QueueInNotify) source).playerInfo),playerInfo);
        ((global::com.obrevel.xy.proto.QueueInNotify) target).playerInfo = playerInfo;
      }
      ((global::com.obrevel.xy.proto.QueueInNotify) target).pos = ((com.obrevel.xy.modules.guild.dto.QueueInNotify) source).pos;
      ((global::com.obrevel.xy.proto.QueueInNotify) target).type = ((com.obrevel.xy.modules.guild.dto.QueueInNotify) source).type;
    }
  }
}
