// The protocol types that PrecompiledSerializer maps to keys 0 to 119, in key order. No line of
// the serializer names a member of any of them, so the classes are empty and the enums declare no
// members; an enum value is its wire number.
namespace BPProtocol
{
    /// <summary>
    /// Key 0, the first of the 107 classes. Like every class here it declares no members, so Read
    /// skips each field it meets and Serialize writes no bytes for it; reading it yields an
    /// instance that carries no data.
    /// </summary>
    public class AchievementRewardRequest
    {
    }

    public class AchievementRewardResult
    {
    }

    public class CharacterCollectionCompleteRequest
    {
    }

    public class CharacterCollectionCompleteResult
    {
    }

    public class CharacterGachaBuyRequest
    {
    }

    public class CharacterGachaBuyResult
    {
    }

    public class CharacterChangeRequest
    {
    }

    public class CharacterChangeResult
    {
    }

    public class CharacterCombineRequest
    {
    }

    public class CharacterCombineResult
    {
    }

    public class CouponUseRequest
    {
    }

    public class CouponUseResult
    {
    }

    public class DailyRewardClaimRequest
    {
    }

    public class DailyRewardClaimResult
    {
    }

    public class DailyRewardRefreshRequest
    {
    }

    public class DailyRewardRefreshResult
    {
    }

    public class DecoBuyRequest
    {
    }

    public class DecoBuyResult
    {
    }

    public class DecoEquipRequest
    {
    }

    public class DecoEquipResult
    {
    }

    public class DecoInfoRequest
    {
    }

    public class DecoInfoResult
    {
    }

    public class IAPReadyRequest
    {
    }

    public class IAPReadyResult
    {
    }

    public class IAPValidationRequest
    {
    }

    public class IAPValidationResult
    {
    }

    public class MissionInfoRequest
    {
    }

    public class MissionInfoResult
    {
    }

    public class MissionRewardRequest
    {
    }

    public class MissionRewardResult
    {
    }

    /// <summary>
    /// Any fields sent on the wire for this class, as for every class here, are read past and
    /// dropped. Giving it members would also need matching reading and writing code in the
    /// serializer before they reach the wire.
    /// </summary>
    public class PlatformJoinRequestMessage
    {
    }

    public class PlatformJoinResultMessage
    {
    }

    public class PlatformFriendInfoRequestMessage
    {
    }

    public class PlatformFriendInfoResultMessage
    {
    }

    public class PlatformLoadAccountRequestMessage
    {
    }

    public class PlatformLoadAccountResultMessage
    {
    }

    public class PlatformSignOutRequestMessage
    {
    }

    public class PlatformSignOutResultMessage
    {
    }

    public class PlatformSendLifeRequestMessage
    {
    }

    public class PlatformSendLifeResultMessage
    {
    }

    public class ItemBuyRequestMessage
    {
    }

    public class ItemBuyResultMessage
    {
    }

    public class PostDataRequestMessage
    {
    }

    public class PostDataResultMessage
    {
    }

    public class PostReceiveRequestMessage
    {
    }

    public class PostReceiveResultMessage
    {
    }

    public class RankingGlobalRequestMessage
    {
    }

    public class RankingGlobalResultMessage
    {
    }

    public class RankingFriendsRequestMessage
    {
    }

    public class RankingFriendsResultMessage
    {
    }

    public class ShareRewardRequest
    {
    }

    public class ShareRewardResult
    {
    }

    public class StageEnterRequestMessage
    {
    }

    public class StageEnterResultMessage
    {
    }

    public class StageClearRequestMessage
    {
    }

    public class StageClearResultMessage
    {
    }

    public class StageContinueRequestMessage
    {
    }

    public class StageContinueResultMessage
    {
    }

    public class StoreStockBuyRequestMessage
    {
    }

    public class StoreStockBuyResultMessage
    {
    }

    public class UserJoinRequestMessage
    {
    }

    public class UserJoinResultMessage
    {
    }

    public class UserLoginRequestMessage
    {
    }

    public class UserLoginResultMessage
    {
    }

    public class UserReloginRequestMessage
    {
    }

    public class UserReloginResultMessage
    {
    }

    public class PlayLogInfo
    {
    }

    public class AuthenticationInfo
    {
    }

    public class AuthenticationUserInfo
    {
    }

    public class AuthenticationSessionInfo
    {
    }

    public class CharacterCollectionInfo
    {
    }

    public class CharacterInfo
    {
    }

    public class CouponGroupUsedInfo
    {
    }

    public class CouponInfo
    {
    }

    public class DecoInfo
    {
    }

    public class FriendsCacheInfo
    {
    }

    public class FriendInfo
    {
    }

    public class FriendCachingInfo
    {
    }

    public class IAPCountInfo
    {
    }

    public class ItemInfo
    {
    }

    public class ItemCacheInfo
    {
    }

    public class LifeSendInfo
    {
    }

    public class LifeSendFriendInfo
    {
    }

    public class LoginEventInfo
    {
    }

    public class LoginEventReceiveInfo
    {
    }

    public class MissionInfo
    {
    }

    public class PaymentWallReceiptInfo
    {
    }

    public class PlatformInfo
    {
    }

    public class FacebookInfo
    {
    }

    public class PlayInfo
    {
    }

    public class AchievementInfo
    {
    }

    public class PostInfo
    {
    }

    public class IAPTransactionInfo
    {
    }

    public class ResultCacheInfo
    {
    }

    public class RewardInfo
    {
    }

    public class RewardResultInfo
    {
    }

    public class ScoreInfo
    {
    }

    public class RefreshableInfo
    {
    }

    public class SessionInfo
    {
    }

    public class StageClearRewardInfo
    {
    }

    public class StageTierInfo
    {
    }

    public class UserUpdateInfo
    {
    }

    public class VersionCacheInfo
    {
    }

    /// <summary>
    /// Key 103. The tests serialize a new instance of it and expect zero bytes, which holds because
    /// keys below 107 fall outside the only branch in Serialize.
    /// </summary>
    public class MessagePacket
    {
    }

    public class StageClearInfo
    {
    }

    /// <summary>
    /// Key 105. The tests pass an existing instance to Deserialize and get the same object back,
    /// since Read creates a new instance only when the value it is handed is null.
    /// </summary>
    public class RequestPacket
    {
    }

    /// <summary>
    /// Key 106, the last class. The tests read three length-prefixed copies of a two-field message
    /// as this type and get three instances, with every field skipped.
    /// </summary>
    public class ResultPacket
    {
    }

    /// <summary>
    /// Key 107, the first enum. Every type from here on must be an enum, because Serialize casts
    /// the value to int for keys 107 to 119, and a class instance would fail that cast.
    /// </summary>
    public enum CharacterGachaType
    {
    }

    public enum CharacterCombineType
    {
    }

    public enum IAPPlatformType
    {
    }

    public enum PlayType
    {
    }

    public enum DevicePlatformType
    {
    }

    public enum PlatformType
    {
    }

    public enum AuthenticaionType
    {
    }

    public enum StringType
    {
    }

    public enum PostType
    {
    }

    public enum IAPTransactionStatus
    {
    }

    /// <summary>
    /// With no members declared, any int is accepted: Read builds the value with Enum.ToObject from
    /// whatever number arrives, and ToString on such a value prints the bare number.
    /// </summary>
    public enum MessageType
    {
    }

    /// <summary>
    /// Key 118. The tests write (RewardType)300, which goes out as field 1 in the varint bytes 08
    /// AC 02 and reads back as 300.
    /// </summary>
    public enum RewardType
    {
    }

    /// <summary>
    /// Key 119, the highest. The tests count exactly 120 types in this namespace, and because key
    /// 120 has no type, ProtoReader.ReadObject gives null for it in the tests.
    /// </summary>
    public enum RequestErrorType
    {
    }
}
