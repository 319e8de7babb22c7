/*
 * Copies field values in both directions between the message classes of this namespace and
 * matching classes under xy.modules, with a pair of methods per type: fillFrom reads a message
 * into a module object, and fillInto writes a module object into a message. Both methods check
 * their two arguments first and throw ArgumentNullException before touching anything. fillFrom
 * builds fresh lists and turns null source lists into empty ones. fillInto appends to lists the
 * message already holds and skips null strings and references, so reusing a message collects
 * duplicate entries. Nested objects and base-class data go through other converter methods of this
 * partial class, and on the message side the base part sits in a parent field.
 */
namespace com.obrevel.xy.proto
{
	using System;	

	using System.Collections.Generic;

	public partial class ProtobufConverterNet
	{
	    /// <summary>
	    /// Copies a player BladeSoul into a message. Value fields such as id, equipmentId, petId,
	    /// impurity and smeltType always overwrite the target. A null name, bladeDescribe,
	    /// soulDescribe or originPaintId leaves the target's current value in place.
	    /// </summary>
	    public void BladeSoulConverter_fillInto(xy.modules.player.data.BladeSoul source, BladeSoul target)
        {
            // The string given to ArgumentNullException is its parameter name. A null argument
            // therefore stops the call before any target field changes. The same pair of checks
            // opens every method below.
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
            target.equipmentId = source.equipmentId;
            target.petId = source.petId;
            if (source.bladeDescribe != null) {
                target.bladeDescribe = source.bladeDescribe;
            }
            if (source.soulDescribe != null) {
                target.soulDescribe = source.soulDescribe;
            }
            // Entries are appended to target.gradeNimbus, not swapped in. If it already holds [1]
            // and the source holds [2, 3], it ends as [1, 2, 3]. No list is created here, so the
            // target's list must already exist.
            if (source.gradeNimbus != null) {
                foreach (var nimbus in source.gradeNimbus) {
                    target.gradeNimbus.Add(nimbus);
                }
            }
            target.impurity = source.impurity;
            target.skillId = source.skillId;
            target.missionId = source.missionId;
            target.smeltType = source.smeltType;
            // paint follows the same append rule as gradeNimbus, so calling this method twice on
            // one target doubles the paint entries.
            if (source.paint != null) {
                foreach (var paintItem in source.paint) {
                    target.paint.Add(paintItem);
                }
            }
            // voice is appended the same way, and a null source list leaves the target's voice
            // entries untouched.
            if (source.voice != null) {
                foreach (var voiceItem in source.voice) {
                    target.voice.Add(voiceItem);
                }
            }
            // This check means originPaintId is a reference or nullable value. When it is null the
            // target keeps its earlier value instead of being cleared.
            if (source.originPaintId != null) {
                target.originPaintId = source.originPaintId;
            }
        }
		
		/// <summary>
		/// Both fields are copied as they are. This pair has no base part, list or nested object,
		/// so fillFrom and fillInto differ only in which side is the target.
		/// </summary>
		public void ServerGradeNotifyConverter_fillFrom(xy.modules.player.dto.ServerGradeNotify target, ServerGradeNotify source)
		{
			if(source == null) {
				throw new ArgumentNullException("source == null");
			}
			if(target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.serverGrade = source.serverGrade;
			target.nextServerGradeTime = source.nextServerGradeTime;
		}

		/// <summary>
		/// Mirror of the fillFrom above. Both fields overwrite the message's values with no null
		/// checks.
		/// </summary>
		public void ServerGradeNotifyConverter_fillInto(xy.modules.player.dto.ServerGradeNotify source, ServerGradeNotify target)
		{
			if(source == null) {
				throw new ArgumentNullException("source == null");
			}
			if(target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.serverGrade = source.serverGrade;
			target.nextServerGradeTime = source.nextServerGradeTime;
		}

		/// <summary>
		/// The module DTO is passed as the base-type target to GeneralResponseConverter_fillFrom,
		/// so its inherited response fields come from the message's parentCommerceItemResultDto.
		/// When that parent is null, the inherited fields keep whatever the target already held.
		/// </summary>
		public void CommerceItemResultDtoConverter_fillFrom(xy.modules.commerce.dto.CommerceItemResultDto target, CommerceItemResultDto source)
		{
			if(source == null) {
				throw new ArgumentNullException("source == null");
			}
			if(target == null) {
				throw new ArgumentNullException("target == null");
			}
			if(source.parentCommerceItemResultDto != null) {
				GeneralResponseConverter_fillFrom(target, source.parentCommerceItemResultDto);
			}
			// A new module CommerceItemDto is built whenever the message has one. A null itemDto
			// leaves target.itemDto as it was rather than clearing it.
			if(source.itemDto != null) {
				var itemDto = new global::com.obrevel.xy.modules.commerce.dto.CommerceItemDto();
				CommerceItemDtoConverter_fillFrom(itemDto, source.itemDto);
				target.itemDto = itemDto;
			}
			target.result = source.result;
		}

		/// <summary>
		/// The parent GeneralResponse is created on demand and then filled without condition, so
		/// after this call the message's parentCommerceItemResultDto is non-null. An existing
		/// parent object is reused, not replaced.
		/// </summary>
		public void CommerceItemResultDtoConverter_fillInto(xy.modules.commerce.dto.CommerceItemResultDto source, CommerceItemResultDto target)
		{
			if(source == null) {
				throw new ArgumentNullException("source == null");
			}
			if(target == null) {
				throw new ArgumentNullException("target == null");
			}
			if(target.parentCommerceItemResultDto == null) {
				target.parentCommerceItemResultDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentCommerceItemResultDto);
			if(source.itemDto != null) {
				// The item is converted into a new message object. For this to succeed,
				// CommerceItemDtoConverter_fillInto must accept a freshly constructed
				// CommerceItemDto.
				var itemDto = new CommerceItemDto();
				CommerceItemDtoConverter_fillInto(source.itemDto, itemDto);
				target.itemDto = itemDto;
			}
			target.result = source.result;
		}

		/// <summary>
		/// Copies the bourse entry field by field with no null checks. A null goodsName in the
		/// message therefore also clears the module object's goodsName.
		/// </summary>
		public void BourseConverter_fillFrom(xy.modules.bourse.data.Bourse target, Bourse source)
		{
			if(source == null) {
				throw new ArgumentNullException("source == null");
			}
			if(target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.type = source.type;
			target.goodsId = source.goodsId;
			target.goodsName = source.goodsName;
			target.price = source.price;
			target.minPriceScale = source.minPriceScale;
			target.maxPriceScale = source.maxPriceScale;
			target.systemSale = source.systemSale;
			target.subType = source.subType;
			target.systemPriceScale = source.systemPriceScale;
			target.condition = source.condition;
			target.added = source.added;
			target.h = source.h;
			target.open = source.open;
			target.goodsType = source.goodsType;
			target.priceTypeId = source.priceTypeId;
			target.minServerGrade = source.minServerGrade;
			target.maxServerGrade = source.maxServerGrade;
			target.mutexId = source.mutexId;
		}

		/// <summary>
		/// Same field list as fillFrom, but goodsName is guarded. A null goodsName in the module
		/// object leaves the message's existing name in place.
		/// </summary>
		public void BourseConverter_fillInto(xy.modules.bourse.data.Bourse source, Bourse target)
		{
			if(source == null) {
				throw new ArgumentNullException("source == null");
			}
			if(target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.type = source.type;
			target.goodsId = source.goodsId;
			if(source.goodsName != null) {
				target.goodsName = source.goodsName;
			}
			target.price = source.price;
			target.minPriceScale = source.minPriceScale;
			target.maxPriceScale = source.maxPriceScale;
			target.systemSale = source.systemSale;
			target.subType = source.subType;
			target.systemPriceScale = source.systemPriceScale;
			target.condition = source.condition;
			target.added = source.added;
			target.h = source.h;
			target.open = source.open;
			target.goodsType = source.goodsType;
			target.priceTypeId = source.priceTypeId;
			target.minServerGrade = source.minServerGrade;
			target.maxServerGrade = source.maxServerGrade;
			target.mutexId = source.mutexId;
		}

		/// <summary>
		/// The target's subTypeId, subTypeName and icon lists are each swapped for a newly built
		/// copy. After the call all three are non-null and share no storage with the message. name
		/// is assigned even when null.
		/// </summary>
		public void BourseTypeConverter_fillFrom(xy.modules.bourse.data.BourseType target, BourseType source)
		{
			if(source == null) {
				throw new ArgumentNullException("source == null");
			}
			if(target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.name = source.name;
			// Example: for source.subTypeId = [4, 7], target.subTypeId becomes a new list [4, 7].
			// Whatever the target held before goes with the old list. A null source list gives an
			// empty list, not null.
			if(source.subTypeId != null) {
				var list = new System.Collections.Generic.List<int>();
				target.subTypeId = list;
				foreach(int i in source.subTypeId) {
					list.Add(i);
				}
			} else {
				target.subTypeId = new System.Collections.Generic.List<int>();
			}
			if(source.subTypeName != null) {
				var list = new System.Collections.Generic.List<string>();
				target.subTypeName = list;
				foreach(string s in source.subTypeName) {
					list.Add(s);
				}
			} else {
				target.subTypeName = new System.Collections.Generic.List<string>();
			}
			if(source.icon != null) {
				var list = new System.Collections.Generic.List<string>();
				target.icon = list;
				foreach(string s in source.icon) {
					list.Add(s);
				}
			} else {
				target.icon = new System.Collections.Generic.List<string>();
			}
		}

		/// <summary>
		/// Unlike fillFrom, this adds to the message's existing subTypeId, subTypeName and icon
		/// lists. Calling it twice on one target doubles each entry, so a one-to-one copy needs a
		/// fresh message. name is copied only when non-null.
		/// </summary>
		public void BourseTypeConverter_fillInto(xy.modules.bourse.data.BourseType source, BourseType target)
		{
			if(source == null) {
				throw new ArgumentNullException("source == null");
			}
			if(target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			if(source.name != null) {
				target.name = source.name;
			}
			if(source.subTypeId != null) {
				foreach(int i in source.subTypeId) {
					target.subTypeId.Add(i);
				}
			}
			if(source.subTypeName != null) {
				foreach(string s in source.subTypeName) {
					target.subTypeName.Add(s);
				}
			}
			if(source.icon != null) {
				foreach(string s in source.icon) {
					target.icon.Add(s);
				}
			}
		}

		/// <summary>
		/// Copies id, imtimate, skill and rate directly. paint and voice are rebuilt as new lists,
		/// and they come out empty rather than null when the message lists are null.
		/// </summary>
		public void BladeSoulIntimateConverter_fillFrom(xy.modules.pet.data.BladeSoulIntimate target, BladeSoulIntimate source)
		{
			if(source == null) {
				throw new ArgumentNullException("source == null");
			}
			if(target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.imtimate = source.imtimate;
			target.skill = source.skill;
			if(source.paint != null) {
				var list = new System.Collections.Generic.List<int>();
				target.paint = list;
				foreach(int i in source.paint) {
					list.Add(i);
				}
			} else {
				target.paint = new System.Collections.Generic.List<int>();
			}
			if(source.voice != null) {
				var list = new System.Collections.Generic.List<int>();
				target.voice = list;
				foreach(int i in source.voice) {
					list.Add(i);
				}
			} else {
				target.voice = new System.Collections.Generic.List<int>();
			}
			target.rate = source.rate;
		}

		/// <summary>
		/// paint and voice are appended to the message's existing lists. With target.paint at [2]
		/// and source.paint at [5], the result is [2, 5].
		/// </summary>
		public void BladeSoulIntimateConverter_fillInto(xy.modules.pet.data.BladeSoulIntimate source, BladeSoulIntimate target)
		{
			if(source == null) {
				throw new ArgumentNullException("source == null");
			}
			if(target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.imtimate = source.imtimate;
			target.skill = source.skill;
			if(source.paint != null) {
				foreach(int i in source.paint) {
					target.paint.Add(i);
				}
			}
			if(source.voice != null) {
				foreach(int i in source.voice) {
					target.voice.Add(i);
				}
			}
			target.rate = source.rate;
		}

		/// <summary>
		/// Each point in both lists is converted through StarAccumulatePointConverter_fillFrom into
		/// a new module StarAccumulatePoint, so the result shares no point instances with the
		/// message. name and baseMap are assigned even when null.
		/// </summary>
		public void StarAccumulateConverter_fillFrom(xy.modules.staraccumulate.data.StarAccumulate target, StarAccumulate source)
		{
			if(source == null) {
				throw new ArgumentNullException("source == null");
			}
			if(target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.name = source.name;
			target.baseMap = source.baseMap;
			if(source.starAccumulatePointList != null) {
				var list = new System.Collections.Generic.List<xy.modules.staraccumulate.data.StarAccumulatePoint>();
				target.starAccumulatePointList = list;
				// The new list is attached to the target before the loop runs. If a null element
				// makes StarAccumulatePointConverter_fillFrom throw, the target is left holding
				// the points converted up to that element.
				foreach(var sourcePoint in source.starAccumulatePointList) {
					var point = new global::com.obrevel.xy.modules.staraccumulate.data.StarAccumulatePoint();
					StarAccumulatePointConverter_fillFrom(point, sourcePoint);
					list.Add(point);
				}
			} else {
				target.starAccumulatePointList = new System.Collections.Generic.List<xy.modules.staraccumulate.data.StarAccumulatePoint>();
			}
			// hidePointList goes through the same conversion path into its own new list and is
			// empty when the message's list is null.
			if(source.hidePointList != null) {
				var list = new System.Collections.Generic.List<xy.modules.staraccumulate.data.StarAccumulatePoint>();
				target.hidePointList = list;
				foreach(var sourcePoint in source.hidePointList) {
					var point = new global::com.obrevel.xy.modules.staraccumulate.data.StarAccumulatePoint();
					StarAccumulatePointConverter_fillFrom(point, sourcePoint);
					list.Add(point);
				}
			} else {
				target.hidePointList = new System.Collections.Generic.List<xy.modules.staraccumulate.data.StarAccumulatePoint>();
			}
		}

		/// <summary>
		/// name and baseMap are copied only when non-null. Points are converted into new message
		/// StarAccumulatePoint objects and appended after any points the target's lists already
		/// hold.
		/// </summary>
		public void StarAccumulateConverter_fillInto(xy.modules.staraccumulate.data.StarAccumulate source, StarAccumulate target)
		{
			if(source == null) {
				throw new ArgumentNullException("source == null");
			}
			if(target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			if(source.name != null) {
				target.name = source.name;
			}
			if(source.baseMap != null) {
				target.baseMap = source.baseMap;
			}
			if(source.starAccumulatePointList != null) {
				foreach(var sourcePoint in source.starAccumulatePointList) {
					var point = new StarAccumulatePoint();
					StarAccumulatePointConverter_fillInto(sourcePoint, point);
					target.starAccumulatePointList.Add(point);
				}
			}
			if(source.hidePointList != null) {
				foreach(var sourcePoint in source.hidePointList) {
					var point = new StarAccumulatePoint();
					StarAccumulatePointConverter_fillInto(sourcePoint, point);
					target.hidePointList.Add(point);
				}
			}
		}

		/// <summary>
		/// Rebuilds five repeated fields as new lists: adjacentSet, fivePropertyId and propertyId
		/// as ints, and factor1 and factor2 as floats. Each is empty rather than null when the
		/// message field is null. name is assigned even when null.
		/// </summary>
		public void StarAccumulatePointConverter_fillFrom(xy.modules.staraccumulate.data.StarAccumulatePoint target, StarAccumulatePoint source)
		{
			if(source == null) {
				throw new ArgumentNullException("source == null");
			}
			if(target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.name = source.name;
			target.grade = source.grade;
			if(source.adjacentSet != null) {
				var list = new System.Collections.Generic.List<int>();
				target.adjacentSet = list;
				foreach(int i in source.adjacentSet) {
					list.Add(i);
				}
			} else {
				target.adjacentSet = new System.Collections.Generic.List<int>();
			}
			if(source.fivePropertyId != null) {
				var list = new System.Collections.Generic.List<int>();
				target.fivePropertyId = list;
				foreach(int i in source.fivePropertyId) {
					list.Add(i);
				}
			} else {
				target.fivePropertyId = new System.Collections.Generic.List<int>();
			}
			if(source.propertyId != null) {
				var list = new System.Collections.Generic.List<int>();
				target.propertyId = list;
				foreach(int i in source.propertyId) {
					list.Add(i);
				}
			} else {
				target.propertyId = new System.Collections.Generic.List<int>();
			}
			// The float factors are copied element by element without rounding or other
			// conversion, so factor1 = [0.5, 1.25] arrives unchanged.
			if(source.factor1 != null) {
				var list = new System.Collections.Generic.List<float>();
				target.factor1 = list;
				foreach(float f in source.factor1) {
					list.Add(f);
				}
			} else {
				target.factor1 = new System.Collections.Generic.List<float>();
			}
			if(source.factor2 != null) {
				var list = new System.Collections.Generic.List<float>();
				target.factor2 = list;
				foreach(float f in source.factor2) {
					list.Add(f);
				}
			} else {
				target.factor2 = new System.Collections.Generic.List<float>();
			}
		}

		/// <summary>
		/// All five repeated fields are appended to the message's existing lists. When
		/// StarAccumulateConverter_fillInto passes a new point, those lists start from whatever a
		/// fresh StarAccumulatePoint holds.
		/// </summary>
		public void StarAccumulatePointConverter_fillInto(xy.modules.staraccumulate.data.StarAccumulatePoint source, StarAccumulatePoint target)
		{
			if(source == null) {
				throw new ArgumentNullException("source == null");
			}
			if(target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			if(source.name != null) {
				target.name = source.name;
			}
			target.grade = source.grade;
			if(source.adjacentSet != null) {
				foreach(int i in source.adjacentSet) {
					target.adjacentSet.Add(i);
				}
			}
			if(source.fivePropertyId != null) {
				foreach(int i in source.fivePropertyId) {
					target.fivePropertyId.Add(i);
				}
			}
			if(source.propertyId != null) {
				foreach(int i in source.propertyId) {
					target.propertyId.Add(i);
				}
			}
			if(source.factor1 != null) {
				foreach(float f in source.factor1) {
					target.factor1.Add(f);
				}
			}
			if(source.factor2 != null) {
				foreach(float f in source.factor2) {
					target.factor2.Add(f);
				}
			}
		}

		/// <summary>
		/// The module object is handed to PropsParamConverter_fillFrom as its base type and takes
		/// the shared props fields from parentPropsParam_48. spiritualPower is then set whether or
		/// not that parent existed.
		/// </summary>
		public void PropsParam_48Converter_fillFrom(xy.modules.player.data.props.PropsParam_48 target, PropsParam_48 source)
		{
			if(source == null) {
				throw new ArgumentNullException("source == null");
			}
			if(target == null) {
				throw new ArgumentNullException("target == null");
			}
			if(source.parentPropsParam_48 != null) {
				PropsParamConverter_fillFrom(target, source.parentPropsParam_48);
			}
			target.spiritualPower = source.spiritualPower;
		}

		public void PropsParam_48Converter_fillInto(xy.modules.player.data.props.PropsParam_48 source, PropsParam_48 target)
		{
			if(source == null) {
				throw new ArgumentNullException("source == null");
			}
			if(target == null) {
				throw new ArgumentNullException("target == null");
			}
			// The PropsParam parent is created when missing and then always filled, so the shared
			// props fields always travel in parentPropsParam_48 on the message side.
			if(target.parentPropsParam_48 == null) {
				target.parentPropsParam_48 = new PropsParam();
			}
			PropsParamConverter_fillInto(source, target.parentPropsParam_48);
			target.spiritualPower = source.spiritualPower;
		}

		/// <summary>
		/// Copies eleven fields one to one: id, five fields gold, timber, water, newFire and soil,
		/// and a pet-prefixed field for each of those five.
		/// </summary>
		public void StarAccumulateSkillConverter_fillFrom(xy.modules.staraccumulate.data.StarAccumulateSkill target, StarAccumulateSkill source)
		{
			if(source == null) {
				throw new ArgumentNullException("source == null");
			}
			if(target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.gold = source.gold;
			target.timber = source.timber;
			target.water = source.water;
			target.newFire = source.newFire;
			target.soil = source.soil;
			target.petGold = source.petGold;
			target.petTimber = source.petTimber;
			target.petWater = source.petWater;
			target.petNewFire = source.petNewFire;
			target.petSoil = source.petSoil;
		}

		/// <summary>
		/// Same eleven fields as fillFrom, in the opposite direction, with no null checks.
		/// </summary>
		public void StarAccumulateSkillConverter_fillInto(xy.modules.staraccumulate.data.StarAccumulateSkill source, StarAccumulateSkill target)
		{
			if(source == null) {
				throw new ArgumentNullException("source == null");
			}
			if(target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.gold = source.gold;
			target.timber = source.timber;
			target.water = source.water;
			target.newFire = source.newFire;
			target.soil = source.soil;
			target.petGold = source.petGold;
			target.petTimber = source.petTimber;
			target.petWater = source.petWater;
			target.petNewFire = source.petNewFire;
			target.petSoil = source.petSoil;
		}

		/// <summary>
		/// Same shape as the BourseType pair. name is copied directly, and subTypeId, subTypeName
		/// and icon are rebuilt as new lists, empty when the message lists are null.
		/// </summary>
		public void AuctionTypeConverter_fillFrom(xy.modules.auction.data.AuctionType target, AuctionType source)
		{
			if(source == null) {
				throw new ArgumentNullException("source == null");
			}
			if(target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.name = source.name;
			if(source.subTypeId != null) {
				var list = new System.Collections.Generic.List<int>();
				target.subTypeId = list;
				foreach(int i in source.subTypeId) {
					list.Add(i);
				}
			} else {
				target.subTypeId = new System.Collections.Generic.List<int>();
			}
			if(source.subTypeName != null) {
				var list = new System.Collections.Generic.List<string>();
				target.subTypeName = list;
				foreach(string s in source.subTypeName) {
					list.Add(s);
				}
			} else {
				target.subTypeName = new System.Collections.Generic.List<string>();
			}
			if(source.icon != null) {
				var list = new System.Collections.Generic.List<string>();
				target.icon = list;
				foreach(string s in source.icon) {
					list.Add(s);
				}
			} else {
				target.icon = new System.Collections.Generic.List<string>();
			}
		}

		/// <summary>
		/// Appends to the message's lists and skips a null name. As with BourseType, reusing a
		/// target duplicates the list entries.
		/// </summary>
		public void AuctionTypeConverter_fillInto(xy.modules.auction.data.AuctionType source, AuctionType target)
		{
			if(source == null) {
				throw new ArgumentNullException("source == null");
			}
			if(target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.id = source.id;
			if(source.name != null) {
				target.name = source.name;
			}
			if(source.subTypeId != null) {
				foreach(int i in source.subTypeId) {
					target.subTypeId.Add(i);
				}
			}
			if(source.subTypeName != null) {
				foreach(string s in source.subTypeName) {
					target.subTypeName.Add(s);
				}
			}
			if(source.icon != null) {
				foreach(string s in source.icon) {
					target.icon.Add(s);
				}
			}
		}

		/// <summary>
		/// Fills the inherited response fields from parentStarAccumulateDto first, then the DTO's
		/// own fields. id, starSoul and the five element values are copied directly.
		/// </summary>
		public void StarAccumulateDtoConverter_fillFrom(xy.modules.staraccumulate.dto.StarAccumulateDto target, StarAccumulateDto source)
		{
			if(source == null) {
				throw new ArgumentNullException("source == null");
			}
			if(target == null) {
				throw new ArgumentNullException("target == null");
			}
			if(source.parentStarAccumulateDto != null) {
				GeneralResponseConverter_fillFrom(target, source.parentStarAccumulateDto);
			}
			target.id = source.id;
			target.starSoul = source.starSoul;
			if(source.skills != null) {
				var list = new System.Collections.Generic.List<xy.modules.player.dto.PlayerSkillInfo>();
				target.skills = list;
				// Each skill becomes a new module PlayerSkillInfo through
				// PlayerSkillInfoConverter_fillFrom. A null skills list becomes an empty one.
				foreach(var sourceSkill in source.skills) {
					var skill = new global::com.obrevel.xy.modules.player.dto.PlayerSkillInfo();
					PlayerSkillInfoConverter_fillFrom(skill, sourceSkill);
					list.Add(skill);
				}
			} else {
				target.skills = new System.Collections.Generic.List<xy.modules.player.dto.PlayerSkillInfo>();
			}
			// pointId, propertyGrade and index are rebuilt independently. Nothing here checks that
			// they have matching lengths.
			if(source.pointId != null) {
				var list = new System.Collections.Generic.List<int>();
				target.pointId = list;
				foreach(int i in source.pointId) {
					list.Add(i);
				}
			} else {
				target.pointId = new System.Collections.Generic.List<int>();
			}
			if(source.propertyGrade != null) {
				var list = new System.Collections.Generic.List<int>();
				target.propertyGrade = list;
				foreach(int i in source.propertyGrade) {
					list.Add(i);
				}
			} else {
				target.propertyGrade = new System.Collections.Generic.List<int>();
			}
			if(source.index != null) {
				var list = new System.Collections.Generic.List<int>();
				target.index = list;
				foreach(int i in source.index) {
					list.Add(i);
				}
			} else {
				target.index = new System.Collections.Generic.List<int>();
			}
			// A present battleProperties is converted into a new PlayerBattlePropertiesDto. A null
			// one leaves the target's battleProperties unchanged.
			if(source.battleProperties != null) {
				var battleProperties = new xy.modules.player.dto.PlayerBattlePropertiesDto();
				PlayerBattlePropertiesDtoConverter_fillFrom(battleProperties, source.battleProperties);
				target.battleProperties = battleProperties;
			}
			target.gold = source.gold;
			target.timber = source.timber;
			target.water = source.water;
			target.newFire = source.newFire;
			target.soil = source.soil;
		}

		/// <summary>
		/// Creates and fills parentStarAccumulateDto first. Skills are then converted into new
		/// message objects and appended to target.skills, and the int lists are appended after any
		/// existing entries.
		/// </summary>
		public void StarAccumulateDtoConverter_fillInto(xy.modules.staraccumulate.dto.StarAccumulateDto source, StarAccumulateDto target)
		{
			if(source == null) {
				throw new ArgumentNullException("source == null");
			}
			if(target == null) {
				throw new ArgumentNullException("target == null");
			}
			if(target.parentStarAccumulateDto == null) {
				target.parentStarAccumulateDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentStarAccumulateDto);
			target.id = source.id;
			target.starSoul = source.starSoul;
			if(source.skills != null) {
				foreach(var sourceSkill in source.skills) {
					var skill = new PlayerSkillInfo();
					PlayerSkillInfoConverter_fillInto(sourceSkill, skill);
					target.skills.Add(skill);
				}
			}
			if(source.pointId != null) {
				foreach(int i in source.pointId) {
					target.pointId.Add(i);
				}
			}
			if(source.propertyGrade != null) {
				foreach(int i in source.propertyGrade) {
					target.propertyGrade.Add(i);
				}
			}
			if(source.index != null) {
				foreach(int i in source.index) {
					target.index.Add(i);
				}
			}
			// Only a non-null battleProperties replaces the message's value. Otherwise any object
			// the message already held stays.
			if(source.battleProperties != null) {
				var battleProperties = new PlayerBattlePropertiesDto();
				PlayerBattlePropertiesDtoConverter_fillInto(source.battleProperties, battleProperties);
				target.battleProperties = battleProperties;
			}
			target.gold = source.gold;
			target.timber = source.timber;
			target.water = source.water;
			target.newFire = source.newFire;
			target.soil = source.soil;
		}

		/// <summary>
		/// Inherited response fields come from parentTeamRejectDto when it is present. The player
		/// ids and nickname are then assigned even when null.
		/// </summary>
		public void TeamRejectDtoConverter_fillFrom(xy.modules.team.dto.TeamRejectDto target, TeamRejectDto source)
		{
			if(source == null) {
				throw new ArgumentNullException("source == null");
			}
			if(target == null) {
				throw new ArgumentNullException("target == null");
			}
			if(source.parentTeamRejectDto != null) {
				GeneralResponseConverter_fillFrom(target, source.parentTeamRejectDto);
			}
			target.invitaPlayerId = source.invitaPlayerId;
			target.beInvitaPlayerId = source.beInvitaPlayerId;
			target.beInvitaNickName = source.beInvitaNickName;
			target.type = source.type;
		}

		public void TeamRejectDtoConverter_fillInto(xy.modules.team.dto.TeamRejectDto source, TeamRejectDto target)
		{
			if(source == null) {
				throw new ArgumentNullException("source == null");
			}
			if(target == null) {
				throw new ArgumentNullException("target == null");
			}
			if(target.parentTeamRejectDto == null) {
				target.parentTeamRejectDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentTeamRejectDto);
			// These guards show the three player fields can be null. A null value on the module
			// side keeps the message's existing value instead of clearing it.
			if(source.invitaPlayerId != null) {
				target.invitaPlayerId = source.invitaPlayerId;
			}
			if(source.beInvitaPlayerId != null) {
				target.beInvitaPlayerId = source.beInvitaPlayerId;
			}
			if(source.beInvitaNickName != null) {
				target.beInvitaNickName = source.beInvitaNickName;
			}
			target.type = source.type;
		}

		/// <summary>
		/// CallNotify carries no fields of its own here. The whole conversion is the base response
		/// part, and nothing happens when parentCallNotify is null.
		/// </summary>
		public void CallNotifyConverter_fillFrom(xy.modules.team.dto.CallNotify target, CallNotify source)
		{
			if(source == null) {
				throw new ArgumentNullException("source == null");
			}
			if(target == null) {
				throw new ArgumentNullException("target == null");
			}
			if(source.parentCallNotify != null) {
				GeneralResponseConverter_fillFrom(target, source.parentCallNotify);
			}
		}

		/// <summary>
		/// Creates parentCallNotify if missing and fills it from the module object's inherited
		/// fields. That is the only data this message receives.
		/// </summary>
		public void CallNotifyConverter_fillInto(xy.modules.team.dto.CallNotify source, CallNotify target)
		{
			if(source == null) {
				throw new ArgumentNullException("source == null");
			}
			if(target == null) {
				throw new ArgumentNullException("target == null");
			}
			if(target.parentCallNotify == null) {
				target.parentCallNotify = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentCallNotify);
		}

		/// <summary>
		/// AcceptCondition_10, _9 and _11 share one shape: the base condition fields go through
		/// AcceptConditionConverter_fillFrom, then one field of their own is set, here jobId.
		/// </summary>
		public void AcceptCondition_10Converter_fillFrom(xy.modules.mission.data.AcceptCondition_10 target, AcceptCondition_10 source)
		{
			if(source == null) {
				throw new ArgumentNullException("source == null");
			}
			if(target == null) {
				throw new ArgumentNullException("target == null");
			}
			if(source.parentAcceptCondition_10 != null) {
				AcceptConditionConverter_fillFrom(target, source.parentAcceptCondition_10);
			}
			target.jobId = source.jobId;
		}

		public void AcceptCondition_10Converter_fillInto(xy.modules.mission.data.AcceptCondition_10 source, AcceptCondition_10 target)
		{
			if(source == null) {
				throw new ArgumentNullException("source == null");
			}
			if(target == null) {
				throw new ArgumentNullException("target == null");
			}
			// A fresh AcceptCondition parent is attached when the message has none, so the base
			// condition data is never dropped on the message side.
			if(target.parentAcceptCondition_10 == null) {
				target.parentAcceptCondition_10 = new AcceptCondition();
			}
			AcceptConditionConverter_fillInto(source, target.parentAcceptCondition_10);
			target.jobId = source.jobId;
		}

		/// <summary>
		/// Same pattern as AcceptCondition_10, with raceId as the field of its own.
		/// </summary>
		public void AcceptCondition_9Converter_fillFrom(xy.modules.mission.data.AcceptCondition_9 target, AcceptCondition_9 source)
		{
			if(source == null) {
				throw new ArgumentNullException("source == null");
			}
			if(target == null) {
				throw new ArgumentNullException("target == null");
			}
			if(source.parentAcceptCondition_9 != null) {
				AcceptConditionConverter_fillFrom(target, source.parentAcceptCondition_9);
			}
			target.raceId = source.raceId;
		}

		public void AcceptCondition_9Converter_fillInto(xy.modules.mission.data.AcceptCondition_9 source, AcceptCondition_9 target)
		{
			if(source == null) {
				throw new ArgumentNullException("source == null");
			}
			if(target == null) {
				throw new ArgumentNullException("target == null");
			}
			// The parent AcceptCondition is created on demand and filled before raceId is set.
			if(target.parentAcceptCondition_9 == null) {
				target.parentAcceptCondition_9 = new AcceptCondition();
			}
			AcceptConditionConverter_fillInto(source, target.parentAcceptCondition_9);
			target.raceId = source.raceId;
		}

		/// <summary>
		/// Same pattern again, with missionId as the field of its own.
		/// </summary>
		public void AcceptCondition_11Converter_fillFrom(xy.modules.mission.data.AcceptCondition_11 target, AcceptCondition_11 source)
		{
			if(source == null) {
				throw new ArgumentNullException("source == null");
			}
			if(target == null) {
				throw new ArgumentNullException("target == null");
			}
			if(source.parentAcceptCondition_11 != null) {
				AcceptConditionConverter_fillFrom(target, source.parentAcceptCondition_11);
			}
			target.missionId = source.missionId;
		}

		public void AcceptCondition_11Converter_fillInto(xy.modules.mission.data.AcceptCondition_11 source, AcceptCondition_11 target)
		{
			if(source == null) {
				throw new ArgumentNullException("source == null");
			}
			if(target == null) {
				throw new ArgumentNullException("target == null");
			}
			// Mirrors the _10 and _9 fillInto methods: the parent is created if missing and filled
			// first, then missionId is copied.
			if(target.parentAcceptCondition_11 == null) {
				target.parentAcceptCondition_11 = new AcceptCondition();
			}
			AcceptConditionConverter_fillInto(source, target.parentAcceptCondition_11);
			target.missionId = source.missionId;
		}

		/// <summary>
		/// Unlike the other fillFrom methods here that have a base part, this one copies its own
		/// fields first and the parentPetFormulaNotify part last. nickname is assigned even when
		/// null.
		/// </summary>
		public void PetFormulaNotifyConverter_fillFrom(xy.modules.pet.module.PetFormulaNotify target, PetFormulaNotify source)
		{
			if(source == null) {
				throw new ArgumentNullException("source == null");
			}
			if(target == null) {
				throw new ArgumentNullException("target == null");
			}
			target.yinPetId = source.yinPetId;
			target.yangPetId = source.yangPetId;
			target.nickname = source.nickname;
			target.display = source.display;
			if(source.parentPetFormulaNotify != null) {
				GeneralResponseConverter_fillFrom(target, source.parentPetFormulaNotify);
			}
		}
	}
}
