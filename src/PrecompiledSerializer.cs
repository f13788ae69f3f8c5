/*
 * Turns a numeric type key into a call to the matching Read routine, so that a protobuf-net
 * TypeModel can rebuild BPProtocol request, result, info, packet and enumeration values from a
 * ProtoReader. The static constructor fills knownTypes once, pairing each of 120 types with a
 * number from 0 to 119. Deserialize switches on that same number and hands the incoming value and
 * reader to the Read overload for the type. Keys 107 to 119 go through small helpers that cope
 * with a null value before the cast. Both tables must use the same numbering for a type to be read
 * correctly.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PrecompiledSerializer : TypeModel
{
    /// <summary>
    /// Does no setup of its own. Every instance relies on the static table, which the static
    /// constructor fills before the first instance exists or any static member is used.
    /// </summary>
    public PrecompiledSerializer()
    {
    }

    /// <summary>
    /// Runs once per application domain, before the class is first used. It is the only code in
    /// this class that assigns knownTypes. An exception thrown here makes every later use of the
    /// class fail with TypeInitializationException.
    /// </summary>
    static PrecompiledSerializer()
    {
        // The capacity of 120 equals the entry count, keys 0 through 119 with no gaps. Each number
        // here is also the case in Deserialize that reads that type. To add a type, give it the
        // next free number, 120, and add a case 120 in the switch. A type listed twice makes the
        // collection initializer's Add throw ArgumentException, and the class then fails to
        // initialise. A number that differs from its switch case sends data to the wrong reader.
        knownTypes = new Dictionary<Type, int>(120)
        {
            {typeof(global::BPProtocol.AchievementRewardRequest), 0},
            {typeof(global::BPProtocol.AchievementRewardResult), 1},
            {typeof(global::BPProtocol.CharacterCollectionCompleteRequest), 2},
            {typeof(global::BPProtocol.CharacterCollectionCompleteResult), 3},
            {typeof(global::BPProtocol.CharacterGachaBuyRequest), 4},
            {typeof(global::BPProtocol.CharacterGachaBuyResult), 5},
            {typeof(global::BPProtocol.CharacterChangeRequest), 6},
            {typeof(global::BPProtocol.CharacterChangeResult), 7},
            {typeof(global::BPProtocol.CharacterCombineRequest), 8},
            {typeof(global::BPProtocol.CharacterCombineResult), 9},
            {typeof(global::BPProtocol.CouponUseRequest), 10},
            {typeof(global::BPProtocol.CouponUseResult), 11},
            {typeof(global::BPProtocol.DailyRewardClaimRequest), 12},
            {typeof(global::BPProtocol.DailyRewardClaimResult), 13},
            {typeof(global::BPProtocol.DailyRewardRefreshRequest), 14},
            {typeof(global::BPProtocol.DailyRewardRefreshResult), 15},
            {typeof(global::BPProtocol.DecoBuyRequest), 16},
            {typeof(global::BPProtocol.DecoBuyResult), 17},
            {typeof(global::BPProtocol.DecoEquipRequest), 18},
            {typeof(global::BPProtocol.DecoEquipResult), 19},
            {typeof(global::BPProtocol.DecoInfoRequest), 20},
            {typeof(global::BPProtocol.DecoInfoResult), 21},
            {typeof(global::BPProtocol.IAPReadyRequest), 22},
            {typeof(global::BPProtocol.IAPReadyResult), 23},
            {typeof(global::BPProtocol.IAPValidationRequest), 24},
            {typeof(global::BPProtocol.IAPValidationResult), 25},
            {typeof(global::BPProtocol.MissionInfoRequest), 26},
            {typeof(global::BPProtocol.MissionInfoResult), 27},
            {typeof(global::BPProtocol.MissionRewardRequest), 28},
            {typeof(global::BPProtocol.MissionRewardResult), 29},
            {typeof(global::BPProtocol.PlatformJoinRequestMessage), 30},
            {typeof(global::BPProtocol.PlatformJoinResultMessage), 31},
            {typeof(global::BPProtocol.PlatformFriendInfoRequestMessage), 32},
            {typeof(global::BPProtocol.PlatformFriendInfoResultMessage), 33},
            {typeof(global::BPProtocol.PlatformLoadAccountRequestMessage), 34},
            {typeof(global::BPProtocol.PlatformLoadAccountResultMessage), 35},
            {typeof(global::BPProtocol.PlatformSignOutRequestMessage), 36},
            {typeof(global::BPProtocol.PlatformSignOutResultMessage), 37},
            {typeof(global::BPProtocol.PlatformSendLifeRequestMessage), 38},
            {typeof(global::BPProtocol.PlatformSendLifeResultMessage), 39},
            {typeof(global::BPProtocol.ItemBuyRequestMessage), 40},
            {typeof(global::BPProtocol.ItemBuyResultMessage), 41},
            {typeof(global::BPProtocol.PostDataRequestMessage), 42},
            {typeof(global::BPProtocol.PostDataResultMessage), 43},
            {typeof(global::BPProtocol.PostReceiveRequestMessage), 44},
            {typeof(global::BPProtocol.PostReceiveResultMessage), 45},
            {typeof(global::BPProtocol.RankingGlobalRequestMessage), 46},
            {typeof(global::BPProtocol.RankingGlobalResultMessage), 47},
            {typeof(global::BPProtocol.RankingFriendsRequestMessage), 48},
            {typeof(global::BPProtocol.RankingFriendsResultMessage), 49},
            {typeof(global::BPProtocol.ShareRewardRequest), 50},
            {typeof(global::BPProtocol.ShareRewardResult), 51},
            {typeof(global::BPProtocol.StageEnterRequestMessage), 52},
            {typeof(global::BPProtocol.StageEnterResultMessage), 53},
            {typeof(global::BPProtocol.StageClearRequestMessage), 54},
            {typeof(global::BPProtocol.StageClearResultMessage), 55},
            {typeof(global::BPProtocol.StageContinueRequestMessage), 56},
            {typeof(global::BPProtocol.StageContinueResultMessage), 57},
            {typeof(global::BPProtocol.StoreStockBuyRequestMessage), 58},
            {typeof(global::BPProtocol.StoreStockBuyResultMessage), 59},
            {typeof(global::BPProtocol.UserJoinRequestMessage), 60},
            {typeof(global::BPProtocol.UserJoinResultMessage), 61},
            {typeof(global::BPProtocol.UserLoginRequestMessage), 62},
            {typeof(global::BPProtocol.UserLoginResultMessage), 63},
            {typeof(global::BPProtocol.UserReloginRequestMessage), 64},
            {typeof(global::BPProtocol.UserReloginResultMessage), 65},
            {typeof(global::BPProtocol.PlayLogInfo), 66},
            {typeof(global::BPProtocol.AuthenticationInfo), 67},
            {typeof(global::BPProtocol.AuthenticationUserInfo), 68},
            {typeof(global::BPProtocol.AuthenticationSessionInfo), 69},
            {typeof(global::BPProtocol.CharacterCollectionInfo), 70},
            {typeof(global::BPProtocol.CharacterInfo), 71},
            {typeof(global::BPProtocol.CouponGroupUsedInfo), 72},
            {typeof(global::BPProtocol.CouponInfo), 73},
            {typeof(global::BPProtocol.DecoInfo), 74},
            {typeof(global::BPProtocol.FriendsCacheInfo), 75},
            {typeof(global::BPProtocol.FriendInfo), 76},
            {typeof(global::BPProtocol.FriendCachingInfo), 77},
            {typeof(global::BPProtocol.IAPCountInfo), 78},
            {typeof(global::BPProtocol.ItemInfo), 79},
            {typeof(global::BPProtocol.ItemCacheInfo), 80},
            {typeof(global::BPProtocol.LifeSendInfo), 81},
            {typeof(global::BPProtocol.LifeSendFriendInfo), 82},
            {typeof(global::BPProtocol.LoginEventInfo), 83},
            {typeof(global::BPProtocol.LoginEventReceiveInfo), 84},
            {typeof(global::BPProtocol.MissionInfo), 85},
            {typeof(global::BPProtocol.PaymentWallReceiptInfo), 86},
            {typeof(global::BPProtocol.PlatformInfo), 87},
            {typeof(global::BPProtocol.FacebookInfo), 88},
            {typeof(global::BPProtocol.PlayInfo), 89},
            {typeof(global::BPProtocol.AchievementInfo), 90},
            {typeof(global::BPProtocol.PostInfo), 91},
            {typeof(global::BPProtocol.IAPTransactionInfo), 92},
            {typeof(global::BPProtocol.ResultCacheInfo), 93},
            {typeof(global::BPProtocol.RewardInfo), 94},
            {typeof(global::BPProtocol.RewardResultInfo), 95},
            {typeof(global::BPProtocol.ScoreInfo), 96},
            {typeof(global::BPProtocol.RefreshableInfo), 97},
            {typeof(global::BPProtocol.SessionInfo), 98},
            {typeof(global::BPProtocol.StageClearRewardInfo), 99},
            {typeof(global::BPProtocol.StageTierInfo), 100},
            {typeof(global::BPProtocol.UserUpdateInfo), 101},
            {typeof(global::BPProtocol.VersionCacheInfo), 102},
            {typeof(global::BPProtocol.MessagePacket), 103},
            {typeof(global::BPProtocol.StageClearInfo), 104},
            {typeof(global::BPProtocol.RequestPacket), 105},
            {typeof(global::BPProtocol.ResultPacket), 106},
            {typeof(global::BPProtocol.CharacterGachaType), 107},
            {typeof(global::BPProtocol.CharacterCombineType), 108},
            {typeof(global::BPProtocol.IAPPlatformType), 109},
            {typeof(global::BPProtocol.PlayType), 110},
            {typeof(global::BPProtocol.DevicePlatformType), 111},
            {typeof(global::BPProtocol.PlatformType), 112},
            {typeof(global::BPProtocol.AuthenticaionType), 113},
            {typeof(global::BPProtocol.StringType), 114},
            {typeof(global::BPProtocol.PostType), 115},
            {typeof(global::BPProtocol.IAPTransactionStatus), 116},
            {typeof(global::BPProtocol.MessageType), 117},
            {typeof(global::BPProtocol.RewardType), 118},
            {typeof(global::BPProtocol.RequestErrorType), 119}
        };
    }

    /// <summary>
    /// Gets its result by choosing one Read routine from the key alone. It does not inspect the
    /// runtime type of value. The result is boxed as object, so enumeration results come back as
    /// boxed values. A key outside 0 to 119 falls through to the null return rather than throwing.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoReader source)
    {
        // A dense switch over consecutive integers. For example, key 5 selects the
        // CharacterGachaBuyResult case, which casts value to that type and returns what its Read
        // overload yields.
        switch(key)
        {
            // Keys 0 to 65 come in pairs, an even key for a request type and the odd key after it
            // for the matching result type. For example, 10 is CouponUseRequest and 11 is
            // CouponUseResult. Each case casts value directly. A non-null value of some other
            // class makes the cast throw InvalidCastException. A null value passes through
            // unchanged to the Read overload.
            case 0: return Read((global::BPProtocol.AchievementRewardRequest)value, source);
            case 1: return Read((global::BPProtocol.AchievementRewardResult)value, source);
            case 2: return Read((global::BPProtocol.CharacterCollectionCompleteRequest)value, source);
            case 3: return Read((global::BPProtocol.CharacterCollectionCompleteResult)value, source);
            case 4: return Read((global::BPProtocol.CharacterGachaBuyRequest)value, source);
            case 5: return Read((global::BPProtocol.CharacterGachaBuyResult)value, source);
            case 6: return Read((global::BPProtocol.CharacterChangeRequest)value, source);
            case 7: return Read((global::BPProtocol.CharacterChangeResult)value, source);
            case 8: return Read((global::BPProtocol.CharacterCombineRequest)value, source);
            case 9: return Read((global::BPProtocol.CharacterCombineResult)value, source);
            case 10: return Read((global::BPProtocol.CouponUseRequest)value, source);
            case 11: return Read((global::BPProtocol.CouponUseResult)value, source);
            case 12: return Read((global::BPProtocol.DailyRewardClaimRequest)value, source);
            case 13: return Read((global::BPProtocol.DailyRewardClaimResult)value, source);
            case 14: return Read((global::BPProtocol.DailyRewardRefreshRequest)value, source);
            case 15: return Read((global::BPProtocol.DailyRewardRefreshResult)value, source);
            case 16: return Read((global::BPProtocol.DecoBuyRequest)value, source);
            case 17: return Read((global::BPProtocol.DecoBuyResult)value, source);
            case 18: return Read((global::BPProtocol.DecoEquipRequest)value, source);
            case 19: return Read((global::BPProtocol.DecoEquipResult)value, source);
            case 20: return Read((global::BPProtocol.DecoInfoRequest)value, source);
            case 21: return Read((global::BPProtocol.DecoInfoResult)value, source);
            case 22: return Read((global::BPProtocol.IAPReadyRequest)value, source);
            case 23: return Read((global::BPProtocol.IAPReadyResult)value, source);
            case 24: return Read((global::BPProtocol.IAPValidationRequest)value, source);
            case 25: return Read((global::BPProtocol.IAPValidationResult)value, source);
            case 26: return Read((global::BPProtocol.MissionInfoRequest)value, source);
            case 27: return Read((global::BPProtocol.MissionInfoResult)value, source);
            case 28: return Read((global::BPProtocol.MissionRewardRequest)value, source);
            case 29: return Read((global::BPProtocol.MissionRewardResult)value, source);
            // From key 30 on, many names end in Message, for example PlatformJoinRequestMessage
            // and PlatformJoinResultMessage. The even-request, odd-result pairing still holds up
            // to key 65.
            case 30: return Read((global::BPProtocol.PlatformJoinRequestMessage)value, source);
            case 31: return Read((global::BPProtocol.PlatformJoinResultMessage)value, source);
            case 32: return Read((global::BPProtocol.PlatformFriendInfoRequestMessage)value, source);
            case 33: return Read((global::BPProtocol.PlatformFriendInfoResultMessage)value, source);
            case 34: return Read((global::BPProtocol.PlatformLoadAccountRequestMessage)value, source);
            case 35: return Read((global::BPProtocol.PlatformLoadAccountResultMessage)value, source);
            case 36: return Read((global::BPProtocol.PlatformSignOutRequestMessage)value, source);
            case 37: return Read((global::BPProtocol.PlatformSignOutResultMessage)value, source);
            case 38: return Read((global::BPProtocol.PlatformSendLifeRequestMessage)value, source);
            case 39: return Read((global::BPProtocol.PlatformSendLifeResultMessage)value, source);
            case 40: return Read((global::BPProtocol.ItemBuyRequestMessage)value, source);
            case 41: return Read((global::BPProtocol.ItemBuyResultMessage)value, source);
            case 42: return Read((global::BPProtocol.PostDataRequestMessage)value, source);
            case 43: return Read((global::BPProtocol.PostDataResultMessage)value, source);
            case 44: return Read((global::BPProtocol.PostReceiveRequestMessage)value, source);
            case 45: return Read((global::BPProtocol.PostReceiveResultMessage)value, source);
            case 46: return Read((global::BPProtocol.RankingGlobalRequestMessage)value, source);
            case 47: return Read((global::BPProtocol.RankingGlobalResultMessage)value, source);
            case 48: return Read((global::BPProtocol.RankingFriendsRequestMessage)value, source);
            case 49: return Read((global::BPProtocol.RankingFriendsResultMessage)value, source);
            case 50: return Read((global::BPProtocol.ShareRewardRequest)value, source);
            case 51: return Read((global::BPProtocol.ShareRewardResult)value, source);
            case 52: return Read((global::BPProtocol.StageEnterRequestMessage)value, source);
            case 53: return Read((global::BPProtocol.StageEnterResultMessage)value, source);
            case 54: return Read((global::BPProtocol.StageClearRequestMessage)value, source);
            case 55: return Read((global::BPProtocol.StageClearResultMessage)value, source);
            case 56: return Read((global::BPProtocol.StageContinueRequestMessage)value, source);
            case 57: return Read((global::BPProtocol.StageContinueResultMessage)value, source);
            case 58: return Read((global::BPProtocol.StoreStockBuyRequestMessage)value, source);
            case 59: return Read((global::BPProtocol.StoreStockBuyResultMessage)value, source);
            case 60: return Read((global::BPProtocol.UserJoinRequestMessage)value, source);
            case 61: return Read((global::BPProtocol.UserJoinResultMessage)value, source);
            case 62: return Read((global::BPProtocol.UserLoginRequestMessage)value, source);
            case 63: return Read((global::BPProtocol.UserLoginResultMessage)value, source);
            case 64: return Read((global::BPProtocol.UserReloginRequestMessage)value, source);
            case 65: return Read((global::BPProtocol.UserReloginResultMessage)value, source);
            // Keys 66 to 106 are single types, not request and result pairs. The key number alone
            // picks the type, with no partner one higher.
            case 66: return Read((global::BPProtocol.PlayLogInfo)value, source);
            case 67: return Read((global::BPProtocol.AuthenticationInfo)value, source);
            case 68: return Read((global::BPProtocol.AuthenticationUserInfo)value, source);
            case 69: return Read((global::BPProtocol.AuthenticationSessionInfo)value, source);
            case 70: return Read((global::BPProtocol.CharacterCollectionInfo)value, source);
            case 71: return Read((global::BPProtocol.CharacterInfo)value, source);
            case 72: return Read((global::BPProtocol.CouponGroupUsedInfo)value, source);
            case 73: return Read((global::BPProtocol.CouponInfo)value, source);
            case 74: return Read((global::BPProtocol.DecoInfo)value, source);
            case 75: return Read((global::BPProtocol.FriendsCacheInfo)value, source);
            case 76: return Read((global::BPProtocol.FriendInfo)value, source);
            case 77: return Read((global::BPProtocol.FriendCachingInfo)value, source);
            case 78: return Read((global::BPProtocol.IAPCountInfo)value, source);
            case 79: return Read((global::BPProtocol.ItemInfo)value, source);
            case 80: return Read((global::BPProtocol.ItemCacheInfo)value, source);
            case 81: return Read((global::BPProtocol.LifeSendInfo)value, source);
            case 82: return Read((global::BPProtocol.LifeSendFriendInfo)value, source);
            case 83: return Read((global::BPProtocol.LoginEventInfo)value, source);
            case 84: return Read((global::BPProtocol.LoginEventReceiveInfo)value, source);
            case 85: return Read((global::BPProtocol.MissionInfo)value, source);
            case 86: return Read((global::BPProtocol.PaymentWallReceiptInfo)value, source);
            case 87: return Read((global::BPProtocol.PlatformInfo)value, source);
            case 88: return Read((global::BPProtocol.FacebookInfo)value, source);
            case 89: return Read((global::BPProtocol.PlayInfo)value, source);
            case 90: return Read((global::BPProtocol.AchievementInfo)value, source);
            case 91: return Read((global::BPProtocol.PostInfo)value, source);
            case 92: return Read((global::BPProtocol.IAPTransactionInfo)value, source);
            case 93: return Read((global::BPProtocol.ResultCacheInfo)value, source);
            case 94: return Read((global::BPProtocol.RewardInfo)value, source);
            case 95: return Read((global::BPProtocol.RewardResultInfo)value, source);
            case 96: return Read((global::BPProtocol.ScoreInfo)value, source);
            case 97: return Read((global::BPProtocol.RefreshableInfo)value, source);
            case 98: return Read((global::BPProtocol.SessionInfo)value, source);
            case 99: return Read((global::BPProtocol.StageClearRewardInfo)value, source);
            case 100: return Read((global::BPProtocol.StageTierInfo)value, source);
            case 101: return Read((global::BPProtocol.UserUpdateInfo)value, source);
            case 102: return Read((global::BPProtocol.VersionCacheInfo)value, source);
            // MessagePacket, RequestPacket and ResultPacket sit at 103, 105 and 106, with
            // StageClearInfo at 104 between them. Reordering the dictionary entries without
            // matching these cases would cross the readers.
            case 103: return Read((global::BPProtocol.MessagePacket)value, source);
            case 104: return Read((global::BPProtocol.StageClearInfo)value, source);
            case 105: return Read((global::BPProtocol.RequestPacket)value, source);
            case 106: return Read((global::BPProtocol.ResultPacket)value, source);
            // From key 107 on, every case calls a named helper instead of casting inline. Casting
            // a null object straight to a value type throws NullReferenceException. Each helper
            // checks for null first and uses the type's default value in that case.
            case 107: return ReadCharacterGachaType(value, source);
            case 108: return ReadCharacterCombineType(value, source);
            case 109: return ReadIAPPlatformType(value, source);
            case 110: return ReadPlayType(value, source);
            case 111: return ReadDevicePlatformType(value, source);
            case 112: return ReadPlatformType(value, source);
            case 113: return ReadAuthenticaionType(value, source);
            case 114: return ReadStringType(value, source);
            case 115: return ReadPostType(value, source);
            case 116: return ReadIAPTransactionStatus(value, source);
            case 117: return ReadMessageType(value, source);
            case 118: return ReadRewardType(value, source);
            // Key 119 is the last valid key, so keys 107 through 119 cover thirteen helpers, one
            // per case.
            case 119: return ReadRequestErrorType(value, source);
        }
        // Reached only for keys outside 0 to 119, for example -1 or 120. Callers get null, not an
        // exception, and must treat it as "no reader for this key."
        return null;
    }

    /// <summary>
    /// The first of thirteen helpers built on one pattern. It takes the boxed value, unboxes it
    /// into the expected type, and passes it to that type's Read overload. When value is null it
    /// passes default(T) instead. Each helper is internal and static, so other code in the assembly
    /// can call it without an instance.
    /// </summary>
    internal static object ReadCharacterGachaType(object value, ProtoReader source)
    {
        // This null check is what keeps a missing starting value from reaching an unboxing cast,
        // which would fail on null.
        if (value != null)
        {
            // Unboxing rules apply here. A boxed value of an unrelated type throws
            // InvalidCastException, so callers must pass either null or a value boxed as this
            // type.
            return Read((global::BPProtocol.CharacterGachaType)value, source);
        }
        // default(T) is the value whose underlying bits are all zero. With no incoming value, Read
        // therefore starts from that zero value.
        return Read(default(global::BPProtocol.CharacterGachaType), source);
    }

    /// <summary>
    /// Reached from case 108. It behaves exactly like the CharacterGachaType helper, using
    /// CharacterCombineType in both the cast and the default branch.
    /// </summary>
    internal static object ReadCharacterCombineType(object value, ProtoReader source)
    {
        if (value != null)
        {
            return Read((global::BPProtocol.CharacterCombineType)value, source);
        }
        return Read(default(global::BPProtocol.CharacterCombineType), source);
    }

    /// <summary>
    /// Serves key 109. A null value becomes default(IAPPlatformType) before the Read call. A boxed
    /// IAPPlatformType is unboxed as is.
    /// </summary>
    internal static object ReadIAPPlatformType(object value, ProtoReader source)
    {
        if (value != null)
        {
            return Read((global::BPProtocol.IAPPlatformType)value, source);
        }
        return Read(default(global::BPProtocol.IAPPlatformType), source);
    }

    /// <summary>
    /// Serves key 110. With value null, Read receives default(PlayType). Otherwise it receives the
    /// unboxed PlayType.
    /// </summary>
    internal static object ReadPlayType(object value, ProtoReader source)
    {
        if (value != null)
        {
            return Read((global::BPProtocol.PlayType)value, source);
        }
        return Read(default(global::BPProtocol.PlayType), source);
    }

    /// <summary>
    /// Serves key 111, choosing between the unboxed DevicePlatformType and its default value by the
    /// same null test.
    /// </summary>
    internal static object ReadDevicePlatformType(object value, ProtoReader source)
    {
        if (value != null)
        {
            return Read((global::BPProtocol.DevicePlatformType)value, source);
        }
        return Read(default(global::BPProtocol.DevicePlatformType), source);
    }

    /// <summary>
    /// Serves key 112 for PlatformType. PlatformType and DevicePlatformType are separate types with
    /// separate keys, 112 and 111. Swapping their cases would unbox into the wrong type and throw.
    /// </summary>
    internal static object ReadPlatformType(object value, ProtoReader source)
    {
        if (value != null)
        {
            return Read((global::BPProtocol.PlatformType)value, source);
        }
        return Read(default(global::BPProtocol.PlatformType), source);
    }

    /// <summary>
    /// Serves key 113. The name AuthenticaionType is spelled this way in the type itself. The
    /// helper name, the dictionary entry and the case must all match that spelling for the code to
    /// compile.
    /// </summary>
    internal static object ReadAuthenticaionType(object value, ProtoReader source)
    {
        if (value != null)
        {
            return Read((global::BPProtocol.AuthenticaionType)value, source);
        }
        return Read(default(global::BPProtocol.AuthenticaionType), source);
    }

    /// <summary>
    /// Serves key 114 for StringType. It uses the same null-to-default step before calling Read.
    /// </summary>
    internal static object ReadStringType(object value, ProtoReader source)
    {
        if (value != null)
        {
            return Read((global::BPProtocol.StringType)value, source);
        }
        return Read(default(global::BPProtocol.StringType), source);
    }

    /// <summary>
    /// Serves key 115 for PostType. A null value yields a Read from default(PostType), and a boxed
    /// PostType is passed through unboxed.
    /// </summary>
    internal static object ReadPostType(object value, ProtoReader source)
    {
        if (value != null)
        {
            return Read((global::BPProtocol.PostType)value, source);
        }
        return Read(default(global::BPProtocol.PostType), source);
    }

    /// <summary>
    /// Serves key 116 for IAPTransactionStatus, the only type here from key 107 on whose name does
    /// not end in Type. It follows the same cast-or-default logic.
    /// </summary>
    internal static object ReadIAPTransactionStatus(object value, ProtoReader source)
    {
        if (value != null)
        {
            return Read((global::BPProtocol.IAPTransactionStatus)value, source);
        }
        return Read(default(global::BPProtocol.IAPTransactionStatus), source);
    }

    /// <summary>
    /// Serves key 117 for MessageType. A boxed value of a different type makes the unboxing step
    /// throw InvalidCastException before Read runs.
    /// </summary>
    internal static object ReadMessageType(object value, ProtoReader source)
    {
        if (value != null)
        {
            return Read((global::BPProtocol.MessageType)value, source);
        }
        return Read(default(global::BPProtocol.MessageType), source);
    }

    /// <summary>
    /// Serves key 118 for RewardType. Null input gives Read the default value. Otherwise Read gets
    /// the unboxed value.
    /// </summary>
    internal static object ReadRewardType(object value, ProtoReader source)
    {
        if (value != null)
        {
            return Read((global::BPProtocol.RewardType)value, source);
        }
        return Read(default(global::BPProtocol.RewardType), source);
    }

    /// <summary>
    /// Serves key 119, the highest key in both the dictionary and the switch. A new type added
    /// after it needs a new key, a dictionary entry and a case. If the new type is a value type, it
    /// should also get a helper like this one.
    /// </summary>
    internal static object ReadRequestErrorType(object value, ProtoReader source)
    {
        if (value != null)
        {
            // The same unboxing rule applies to RequestErrorType as in the other helpers: only
            // null or a boxed RequestErrorType reaches Read without an exception.
            return Read((global::BPProtocol.RequestErrorType)value, source);
        }
        return Read(default(global::BPProtocol.RequestErrorType), source);
    }
}
