using ProtoBuf;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using ICSharpCode.SharpZipLib.GZip;

namespace com.obrevel.xy.proto {
  public partial class ProtobufConverterNet {
        /// <summary>
    /// Converts from "empty" <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="target"> the target</param>
    /// <param name="source"> the source</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void BusinessShopItemConverter_fillFrom(com.obrevel.xy.modules.guild.data.BusinessShopItem target, BusinessShopItem source) {
        // Both arguments are checked before anything is written, so a null argument leaves the
        // target untouched.
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        // Initialization is split into different converters.
        if (source.parentBusinessShopItem != null) {
            ShopItemConverter_fillFrom(target, source.parentBusinessShopItem);
        }

        target.stock = source.stock;
        target.minYinPiao = source.minYinPiao;
        target.maxYinPiao = source.maxYinPiao;
    }

    /// <summary>
    /// Converts from <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="source"> the source</param>
    /// <param name="target"> the target</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void BusinessShopItemConverter_fillInto(com.obrevel.xy.modules.guild.data.BusinessShopItem source, BusinessShopItem target) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        // Initialization is split into different converters.
        if (target.parentBusinessShopItem == null) {
            target.parentBusinessShopItem = new ShopItem();
        }
        ShopItemConverter_fillInto(source, target.parentBusinessShopItem);

        target.stock = source.stock;
        target.minYinPiao = source.minYinPiao;
        target.maxYinPiao = source.maxYinPiao;
    }
        /// <summary>
    /// Converts from "empty" <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="target"> the target</param>
    /// <param name="source"> the source</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void GuildBusinessManDtoConverter_fillFrom(com.obrevel.xy.modules.guild.dto.GuildBusinessManDto target, GuildBusinessManDto source) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        // Initialization is split into different converters.
        if (source.parentGuildBusinessManDto != null) {
            GeneralResponseConverter_fillFrom(target, source.parentGuildBusinessManDto);
        }

        target.playerId = source.playerId;
        target.grade = source.grade;
        // Unlike the reverse direction, a null nickname is copied through as null.
        target.nickname = source.nickname;
        target.benefit = source.benefit;
        target.state = source.state;
        target.relieveAt = source.relieveAt;
        target.businessCount = source.businessCount;
    }

    /// <summary>
    /// Converts from <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="source"> the source</param>
    /// <param name="target"> the target</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void GuildBusinessManDtoConverter_fillInto(com.obrevel.xy.modules.guild.dto.GuildBusinessManDto source, GuildBusinessManDto target) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        // Initialization is split into different converters.
        if (target.parentGuildBusinessManDto == null) {
            target.parentGuildBusinessManDto = new GeneralResponse();
        }
        GeneralResponseConverter_fillInto(source, target.parentGuildBusinessManDto);

        target.playerId = source.playerId;
        target.grade = source.grade;
        // A null nickname is skipped rather than assigned, so the target keeps its previous
        // nickname, or its default if it is new.
        if (source.nickname != null) {
            target.nickname = source.nickname;
        }
        target.benefit = source.benefit;
        target.state = source.state;
        target.relieveAt = source.relieveAt;
        target.businessCount = source.businessCount;
    }
        /// <summary>
    /// Converts from "empty" <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="target"> the target</param>
    /// <param name="source"> the source</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void BusinessShopDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.BusinessShopDto target, BusinessShopDto source) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        // Initialization is split into different converters.
        if (source.parentBusinessShopDto != null) {
            GeneralResponseConverter_fillFrom(target, source.parentBusinessShopDto);
        }

        target.nextFreshTime = source.nextFreshTime;

        if (source.items != null) {
            target.items = new List<com.obrevel.xy.modules.player.dto.BusinessShopItemDto>();
            foreach (BusinessShopItemDto item in source.items) {
                com.obrevel.xy.modules.player.dto.BusinessShopItemDto newItem = new com.obrevel.xy.modules.player.dto.BusinessShopItemDto();
                // Each element becomes a new game-side object, so the result shares no item
                // instances with the message.
                BusinessShopItemDtoConverter_fillFrom(newItem, item);
                target.items.Add(newItem);
            }
        } else {
            // A missing list becomes an empty one, so callers of the result never see a null items
            // list.
            target.items = new List<com.obrevel.xy.modules.player.dto.BusinessShopItemDto>();
        }
    }

    /// <summary>
    /// Converts from <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="source"> the source</param>
    /// <param name="target"> the target</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void BusinessShopDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.BusinessShopDto source, BusinessShopDto target) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        // Initialization is split into different converters.
        if (target.parentBusinessShopDto == null) {
            target.parentBusinessShopDto = new GeneralResponse();
        }
        GeneralResponseConverter_fillInto(source, target.parentBusinessShopDto);

        target.nextFreshTime = source.nextFreshTime;

        // When source.items is null, target.items is left exactly as it was.
        if (source.items != null) {
            // Do not check mandatory fields.
            foreach (com.obrevel.xy.modules.player.dto.BusinessShopItemDto item in source.items) {
                BusinessShopItemDto newItem = new BusinessShopItemDto();
                BusinessShopItemDtoConverter_fillInto(item, newItem);
                target.items.Add(newItem);
            }
        }
    }
        /// <summary>
    /// Converts from "empty" <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="target"> the target</param>
    /// <param name="source"> the source</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void BusinessShopItemDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.BusinessShopItemDto target, BusinessShopItemDto source) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        // A flat copy in both directions: every field is taken over, with no null or range checks.
        target.shopItemId = source.shopItemId;
        target.remainAmount = source.remainAmount;
        target.buyPrice = source.buyPrice;
        target.sellPrice = source.sellPrice;
    }

    /// <summary>
    /// Converts from <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="source"> the source</param>
    /// <param name="target"> the target</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void BusinessShopItemDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.BusinessShopItemDto source, BusinessShopItemDto target) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        target.shopItemId = source.shopItemId;
        target.remainAmount = source.remainAmount;
        target.buyPrice = source.buyPrice;
        target.sellPrice = source.sellPrice;
    }
        /// <summary>
    /// Converts from "empty" <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="target"> the target</param>
    /// <param name="source"> the source</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void TransferLeaderNotifyConverter_fillFrom(com.obrevel.xy.modules.team.dto.TransferLeaderNotify target, TransferLeaderNotify source) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        target.playerId = source.playerId;
        // Both names are copied as they are, null included.
        target.nickname = source.nickname;
        target.bePlayerId = source.bePlayerId;
        target.beNickname = source.beNickname;
    }

    /// <summary>
    /// Converts from <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="source"> the source</param>
    /// <param name="target"> the target</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void TransferLeaderNotifyConverter_fillInto(com.obrevel.xy.modules.team.dto.TransferLeaderNotify source, TransferLeaderNotify target) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        target.playerId = source.playerId;
        // Null names are skipped here as in the other fillInto methods; the target keeps its
        // earlier value for that field.
        if (source.nickname != null) {
            target.nickname = source.nickname;
        }
        target.bePlayerId = source.bePlayerId;
        if (source.beNickname != null) {
            target.beNickname = source.beNickname;
        }
    }
        /// <summary>
    /// Converts from "empty" <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="target"> the target</param>
    /// <param name="source"> the source</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void GuildBattleContributionNotifyConverter_fillFrom(com.obrevel.xy.modules.guild.dto.GuildBattleContributionNotify target, GuildBattleContributionNotify source) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        // All four values are copied as they stand, with no range check and no derivation from one
        // another.
        target.resouce = source.resouce;
        target.score = source.score;
        target.extraContribution = source.extraContribution;
        target.totalContirbution = source.totalContirbution;
    }

    /// <summary>
    /// Converts from <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="source"> the source</param>
    /// <param name="target"> the target</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void GuildBattleContributionNotifyConverter_fillInto(com.obrevel.xy.modules.guild.dto.GuildBattleContributionNotify source, GuildBattleContributionNotify target) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        target.resouce = source.resouce;
        target.score = source.score;
        target.extraContribution = source.extraContribution;
        target.totalContirbution = source.totalContirbution;
    }
        /// <summary>
    /// Converts from "empty" <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="target"> the target</param>
    /// <param name="source"> the source</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void SkillParam_57Converter_fillFrom(com.obrevel.xy.modules.player.data.skill.SkillParam_57 target, SkillParam_57 source) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        // Initialization is split into different converters.
        if (source.parentSkillParam_57 != null) {
            SkillParamConverter_fillFrom(target, source.parentSkillParam_57);
        }

        target.rate = source.rate;

        if (source.buffIds != null) {
            // Each list is rebuilt from scratch: a null source list gives an empty list, and the
            // target never keeps entries from a previous fill.
            target.buffIds = new List<int>();
            // The buff ids are ints, so copying them element by element leaves no link to the
            // message's list.
            foreach (int buffId in source.buffIds) {
                target.buffIds.Add(buffId);
            }
        } else {
            target.buffIds = new List<int>();
        }

        if (source.effects != null) {
            target.effects = new List<string>();
            // Strings are immutable, so adding the same references gives an independent list.
            foreach (string effect in source.effects) {
                target.effects.Add(effect);
            }
        } else {
            target.effects = new List<string>();
        }

        if (source.rounds != null) {
            target.rounds = new List<string>();
            foreach (string round in source.rounds) {
                target.rounds.Add(round);
            }
        } else {
            target.rounds = new List<string>();
        }
    }

    /// <summary>
    /// Converts from <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="source"> the source</param>
    /// <param name="target"> the target</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void SkillParam_57Converter_fillInto(com.obrevel.xy.modules.player.data.skill.SkillParam_57 source, SkillParam_57 target) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        // Initialization is split into different converters.
        if (target.parentSkillParam_57 == null) {
            target.parentSkillParam_57 = new SkillParam();
        }
        SkillParamConverter_fillInto(source, target.parentSkillParam_57);

        // rate is only written when present; a null rate leaves the target's existing value in
        // place.
        if (source.rate != null) {
            target.rate = source.rate;
        }

        if (source.buffIds != null) {
            // Do not check mandatory fields.
            foreach (int buffId in source.buffIds) {
                target.buffIds.Add(buffId);
            }
        }

        if (source.effects != null) {
            // Do not check mandatory fields.
            foreach (string effect in source.effects) {
                target.effects.Add(effect);
            }
        }

        if (source.rounds != null) {
            // Do not check mandatory fields.
            foreach (string round in source.rounds) {
                target.rounds.Add(round);
            }
        }
    }
        /// <summary>
    /// Converts from "empty" <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="target"> the target</param>
    /// <param name="source"> the source</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void GuildBattleResourceNotifyConverter_fillFrom(com.obrevel.xy.modules.guild.dto.GuildBattleResourceNotify target, GuildBattleResourceNotify source) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        // Both fields are copied straight across with no check of type against resource.
        target.resource = source.resource;
        target.type = source.type;
    }

    /// <summary>
    /// Converts from <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="source"> the source</param>
    /// <param name="target"> the target</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void GuildBattleResourceNotifyConverter_fillInto(com.obrevel.xy.modules.guild.dto.GuildBattleResourceNotify source, GuildBattleResourceNotify target) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        target.resource = source.resource;
        target.type = source.type;
    }
        /// <summary>
    /// Converts from "empty" <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="target"> the target</param>
    /// <param name="source"> the source</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void SystemNoticeNotify_49Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_49 target, SystemNoticeNotify_49 source) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        // Initialization is split into different converters.
        if (source.parentSystemNoticeNotify_49 != null) {
            SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_49);
        }

        target.begintime = source.begintime;
    }

    /// <summary>
    /// Converts from <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="source"> the source</param>
    /// <param name="target"> the target</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void SystemNoticeNotify_49Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_49 source, SystemNoticeNotify_49 target) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        // Initialization is split into different converters.
        if (target.parentSystemNoticeNotify_49 == null) {
            target.parentSystemNoticeNotify_49 = new SystemNotify();
        }
        SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_49);

        target.begintime = source.begintime;
    }
        /// <summary>
    /// Converts from "empty" <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="target"> the target</param>
    /// <param name="source"> the source</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void SystemNoticeNotify_50Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_50 target, SystemNoticeNotify_50 source) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        // Initialization is split into different converters.
        if (source.parentSystemNoticeNotify_50 != null) {
            SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_50);
        }

        target.begintime = source.begintime;
    }

    /// <summary>
    /// Converts from <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="source"> the source</param>
    /// <param name="target"> the target</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void SystemNoticeNotify_50Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_50 source, SystemNoticeNotify_50 target) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        // Initialization is split into different converters.
        if (target.parentSystemNoticeNotify_50 == null) {
            target.parentSystemNoticeNotify_50 = new SystemNotify();
        }
        SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_50);

        target.begintime = source.begintime;
    }
        /// <summary>
    /// Converts from "empty" <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="target"> the target</param>
    /// <param name="source"> the source</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void SystemNoticeNotify_51Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_51 target, SystemNoticeNotify_51 source) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        // Initialization is split into different converters.
        if (source.parentSystemNoticeNotify_51 != null) {
            SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_51);
        }
    }

    /// <summary>
    /// Converts from <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="source"> the source</param>
    /// <param name="target"> the target</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void SystemNoticeNotify_51Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_51 source, SystemNoticeNotify_51 target) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        // Initialization is split into different converters.
        if (target.parentSystemNoticeNotify_51 == null) {
            target.parentSystemNoticeNotify_51 = new SystemNotify();
        }
        SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_51);
    }
        /// <summary>
    /// Converts from "empty" <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="target"> the target</param>
    /// <param name="source"> the source</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void SystemNoticeNotify_52Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_52 target, SystemNoticeNotify_52 source) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        // Initialization is split into different converters.
        if (source.parentSystemNoticeNotify_52 != null) {
            SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_52);
        }
    }

    /// <summary>
    /// Converts from <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="source"> the source</param>
    /// <param name="target"> the target</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void SystemNoticeNotify_52Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_52 source, SystemNoticeNotify_52 target) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        // Initialization is split into different converters.
        if (target.parentSystemNoticeNotify_52 == null) {
            target.parentSystemNoticeNotify_52 = new SystemNotify();
        }
        SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_52);
    }
        /// <summary>
    /// Converts from "empty" <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="target"> the target</param>
    /// <param name="source"> the source</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void SystemNoticeNotify_53Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_53 target, SystemNoticeNotify_53 source) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        // Initialization is split into different converters.
        if (source.parentSystemNoticeNotify_53 != null) {
            SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_53);
        }
    }

    /// <summary>
    /// Converts from <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="source"> the source</param>
    /// <param name="target"> the target</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void SystemNoticeNotify_53Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_53 source, SystemNoticeNotify_53 target) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        // Initialization is split into different converters.
        if (target.parentSystemNoticeNotify_53 == null) {
            target.parentSystemNoticeNotify_53 = new SystemNotify();
        }
        SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_53);
    }
        /// <summary>
    /// Converts from "empty" <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="target"> the target</param>
    /// <param name="source"> the source</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void SystemNoticeNotify_54Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_54 target, SystemNoticeNotify_54 source) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        // Initialization is split into different converters.
        if (source.parentSystemNoticeNotify_54 != null) {
            SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_54);
        }
    }

    /// <summary>
    /// Converts from <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="source"> the source</param>
    /// <param name="target"> the target</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void SystemNoticeNotify_54Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_54 source, SystemNoticeNotify_54 target) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        // Initialization is split into different converters.
        if (target.parentSystemNoticeNotify_54 == null) {
            target.parentSystemNoticeNotify_54 = new SystemNotify();
        }
        SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_54);
    }
        /// <summary>
    /// Converts from "empty" <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="target"> the target</param>
    /// <param name="source"> the source</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void SystemNoticeNotify_55Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_55 target, SystemNoticeNotify_55 source) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        // Initialization is split into different converters.
        if (source.parentSystemNoticeNotify_55 != null) {
            SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_55);
        }
    }

    /// <summary>
    /// Converts from <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="source"> the source</param>
    /// <param name="target"> the target</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void SystemNoticeNotify_55Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_55 source, SystemNoticeNotify_55 target) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        // Initialization is split into different converters.
        if (target.parentSystemNoticeNotify_55 == null) {
            target.parentSystemNoticeNotify_55 = new SystemNotify();
        }
        SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_55);
    }
        /// <summary>
    /// Converts from "empty" <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="target"> the target</param>
    /// <param name="source"> the source</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void SystemNoticeNotify_56Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_56 target, SystemNoticeNotify_56 source) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        // Initialization is split into different converters.
        if (source.parentSystemNoticeNotify_56 != null) {
            SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_56);
        }

        if (source.playerInfos != null) {
            // Each player entry is converted into a new object. A null list becomes empty, so the
            // target list is never null after this call.
            target.playerInfos = new List<com.obrevel.xy.modules.notice.dto.PlayerInfoNotify>();
            foreach (PlayerInfoNotify item in source.playerInfos) {
                com.obrevel.xy.modules.notice.dto.PlayerInfoNotify newItem = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillFrom(newItem, item);
                target.playerInfos.Add(newItem);
            }
        } else {
            target.playerInfos = new List<com.obrevel.xy.modules.notice.dto.PlayerInfoNotify>();
        }
    }

    /// <summary>
    /// Converts from <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="source"> the source</param>
    /// <param name="target"> the target</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void SystemNoticeNotify_56Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_56 source, SystemNoticeNotify_56 target) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        // Initialization is split into different converters.
        if (target.parentSystemNoticeNotify_56 == null) {
            target.parentSystemNoticeNotify_56 = new SystemNotify();
        }
        SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_56);

        if (source.playerInfos != null) {
            // Do not check mandatory fields.
            foreach (com.obrevel.xy.modules.notice.dto.PlayerInfoNotify item in source.playerInfos) {
                PlayerInfoNotify newItem = new PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillInto(item, newItem);
                target.playerInfos.Add(newItem);
            }
        }
    }
        /// <summary>
    /// Converts from "empty" <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="target"> the target</param>
    /// <param name="source"> the source</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void SystemNoticeNotify_57Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_57 target, SystemNoticeNotify_57 source) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        // Initialization is split into different converters.
        if (source.parentSystemNoticeNotify_57 != null) {
            SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_57);
        }

        if (source.playerInfos != null) {
            target.playerInfos = new List<com.obrevel.xy.modules.notice.dto.PlayerInfoNotify>();
            foreach (PlayerInfoNotify item in source.playerInfos) {
                com.obrevel.xy.modules.notice.dto.PlayerInfoNotify newItem = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillFrom(newItem, item);
                target.playerInfos.Add(newItem);
            }
        } else {
            target.playerInfos = new List<com.obrevel.xy.modules.notice.dto.PlayerInfoNotify>();
        }
    }

    /// <summary>
    /// Converts from <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="source"> the source</param>
    /// <param name="target"> the target</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void SystemNoticeNotify_57Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_57 source, SystemNoticeNotify_57 target) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        // Initialization is split into different converters.
        if (target.parentSystemNoticeNotify_57 == null) {
            target.parentSystemNoticeNotify_57 = new SystemNotify();
        }
        SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_57);

        if (source.playerInfos != null) {
            // Do not check mandatory fields.
            foreach (com.obrevel.xy.modules.notice.dto.PlayerInfoNotify item in source.playerInfos) {
                PlayerInfoNotify newItem = new PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillInto(item, newItem);
                target.playerInfos.Add(newItem);
            }
        }
    }
        /// <summary>
    /// Converts from "empty" <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="target"> the target</param>
    /// <param name="source"> the source</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void SystemNoticeNotify_58Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_58 target, SystemNoticeNotify_58 source) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        // Initialization is split into different converters.
        if (source.parentSystemNoticeNotify_58 != null) {
            SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_58);
        }

        if (source.playerInfos != null) {
            target.playerInfos = new List<com.obrevel.xy.modules.notice.dto.PlayerInfoNotify>();
            foreach (PlayerInfoNotify item in source.playerInfos) {
                com.obrevel.xy.modules.notice.dto.PlayerInfoNotify newItem = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillFrom(newItem, item);
                target.playerInfos.Add(newItem);
            }
        } else {
            target.playerInfos = new List<com.obrevel.xy.modules.notice.dto.PlayerInfoNotify>();
        }
    }

    /// <summary>
    /// Converts from <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="source"> the source</param>
    /// <param name="target"> the target</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void SystemNoticeNotify_58Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_58 source, SystemNoticeNotify_58 target) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        // Initialization is split into different converters.
        if (target.parentSystemNoticeNotify_58 == null) {
            target.parentSystemNoticeNotify_58 = new SystemNotify();
        }
        SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_58);

        if (source.playerInfos != null) {
            // Do not check mandatory fields.
            foreach (com.obrevel.xy.modules.notice.dto.PlayerInfoNotify item in source.playerInfos) {
                PlayerInfoNotify newItem = new PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillInto(item, newItem);
                target.playerInfos.Add(newItem);
            }
        }
    }
        /// <summary>
    /// Converts from "empty" <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="target"> the target</param>
    /// <param name="source"> the source</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void SystemNoticeNotify_59Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_59 target, SystemNoticeNotify_59 source) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        // Initialization is split into different converters.
        if (source.parentSystemNoticeNotify_59 != null) {
            SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_59);
        }

        if (source.elitePlayerDtos != null) {
            // Elite players are converted one by one into new objects; a null list yields an empty
            // one.
            target.elitePlayerDtos = new List<com.obrevel.xy.modules.elite.dto.ElitePlayerDto>();
            foreach (ElitePlayerDto item in source.elitePlayerDtos) {
                com.obrevel.xy.modules.elite.dto.ElitePlayerDto newItem = new com.obrevel.xy.modules.elite.dto.ElitePlayerDto();
                ElitePlayerDtoConverter_fillFrom(newItem, item);
                target.elitePlayerDtos.Add(newItem);
            }
        } else {
            target.elitePlayerDtos = new List<com.obrevel.xy.modules.elite.dto.ElitePlayerDto>();
        }

        target.begintime = source.begintime;
    }

    /// <summary>
    /// Converts from <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="source"> the source</param>
    /// <param name="target"> the target</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void SystemNoticeNotify_59Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_59 source, SystemNoticeNotify_59 target) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        // Initialization is split into different converters.
        if (target.parentSystemNoticeNotify_59 == null) {
            target.parentSystemNoticeNotify_59 = new SystemNotify();
        }
        SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_59);

        if (source.elitePlayerDtos != null) {
            // Do not check mandatory fields.
            foreach (com.obrevel.xy.modules.elite.dto.ElitePlayerDto item in source.elitePlayerDtos) {
                ElitePlayerDto newItem = new ElitePlayerDto();
                ElitePlayerDtoConverter_fillInto(item, newItem);
                target.elitePlayerDtos.Add(newItem);
            }
        }

        target.begintime = source.begintime;
    }
        /// <summary>
    /// Converts from "empty" <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="target"> the target</param>
    /// <param name="source"> the source</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void SystemNoticeNotify_60Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_60 target, SystemNoticeNotify_60 source) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        // Initialization is split into different converters.
        if (source.parentSystemNoticeNotify_60 != null) {
            SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_60);
        }

        if (source.playerInfos != null) {
            target.playerInfos = new List<com.obrevel.xy.modules.notice.dto.PlayerInfoNotify>();
            foreach (PlayerInfoNotify item in source.playerInfos) {
                com.obrevel.xy.modules.notice.dto.PlayerInfoNotify newItem = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillFrom(newItem, item);
                target.playerInfos.Add(newItem);
            }
        } else {
            target.playerInfos = new List<com.obrevel.xy.modules.notice.dto.PlayerInfoNotify>();
        }
    }

    /// <summary>
    /// Converts from <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="source"> the source</param>
    /// <param name="target"> the target</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void SystemNoticeNotify_60Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_60 source, SystemNoticeNotify_60 target) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        // Initialization is split into different converters.
        if (target.parentSystemNoticeNotify_60 == null) {
            target.parentSystemNoticeNotify_60 = new SystemNotify();
        }
        SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_60);

        if (source.playerInfos != null) {
            // Do not check mandatory fields.
            foreach (com.obrevel.xy.modules.notice.dto.PlayerInfoNotify item in source.playerInfos) {
                PlayerInfoNotify newItem = new PlayerInfoNotify();
                PlayerInfoNotifyConverter_fillInto(item, newItem);
                target.playerInfos.Add(newItem);
            }
        }
    }
        /// <summary>
    /// Converts from "empty" <code>source</code> to <code>target</code>.
    /// </summary>
    /// <param name="target"> the target</param>
    /// <param name="source"> the source</param>
    /// <exception cref="System.ArgumentNullException"> if any input parameter is null</exception>
    public void SystemNoticeNotify_61Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_61 target, SystemNoticeNotify_61 source) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }

        // Initialization is split into different converters.
        if (source.parentSystemNoticeNotify_61 != null) {
            SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_61);
        }

        // A single nested player record, not a list. When it is null the target's playerInfo is
        // left as it was rather than set to null or emptied.
        if (source.playerInfo != null) {
            // A new object is built so the target never shares the message's nested record.
            com.obrevel.xy.modules.notice.dto.PlayerInfoNotify playerInfo = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
            PlayerInfoNotifyConverter_fillFrom(playerInfo, source.playerInfo);
            target.playerInfo = playerInfo;
        }
    }
  }
}
