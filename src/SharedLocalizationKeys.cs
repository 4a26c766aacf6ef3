/*
 * Gathers localization keys as public string constants, each marked with the LocalizationKey
 * attribute, so other code can name a field instead of repeating the raw key text. The class holds
 * no state and has no methods. Each member is a compile-time constant whose value is an upper-case
 * key string. Nothing in this file looks up or translates those strings.
 */
using BGLib.Attributes;

/// <summary>
/// Being static, the class cannot be instantiated, and its members are read through the type name.
/// Because the members are const, their values are copied into calling code at compile time, so
/// code that uses them only sees a changed value after it is recompiled.
/// </summary>
public static class SharedLocalizationKeys
{
    /// <summary>
    /// Each value comes from its field name: drop the leading k and the trailing LocalizationKey,
    /// split at capitals, and join the words in upper case with underscores. For example,
    /// kErrorLoadingDataLocalizationKey becomes ERROR_LOADING_DATA. Every entry in this class
    /// follows that rule.
    /// </summary>
    [LocalizationKey]
    public const string kErrorLoadingDataLocalizationKey = "ERROR_LOADING_DATA";
    /// <summary>
    /// The attribute covers only the field directly below it, so each new constant needs its own
    /// attribute line to match the rest of the class.
    /// </summary>
    [LocalizationKey]
    public const string kButtonPlayLocalizationKey = "BUTTON_PLAY";
    [LocalizationKey]
    public const string kServerConnectionFailedTryAgainLocalizationKey = "SERVER_CONNECTION_FAILED_TRY_AGAIN";
    [LocalizationKey]
    public const string kBuyViewInfoTextLocalizationKey = "BUY_VIEW_INFO_TEXT";
    [LocalizationKey]
    public const string kTitleCampaignLocalizationKey = "TITLE_CAMPAIGN";
    [LocalizationKey]
    public const string kDownloadingLocalizationKey = "DOWNLOADING";
    [LocalizationKey]
    public const string kButtonMenuLocalizationKey = "BUTTON_MENU";
    [LocalizationKey]
    public const string kButtonOkLocalizationKey = "BUTTON_OK";
    /// <summary>
    /// The highscore button keys share the BUTTON_HIGHSCORES_ prefix and differ only in their last
    /// words, such as GLOBAL, FRIENDS and TODAY. A one-word slip in the field name selects a
    /// different but still valid key.
    /// </summary>
    [LocalizationKey]
    public const string kButtonHighscoresGlobalLocalizationKey = "BUTTON_HIGHSCORES_GLOBAL";
    [LocalizationKey]
    public const string kLabelCantStartGameDoNotOwnSongLocalizationKey = "LABEL_CANT_START_GAME_DO_NOT_OWN_SONG";
    [LocalizationKey]
    public const string kButtonApplyLocalizationKey = "BUTTON_APPLY";
    [LocalizationKey]
    public const string kButtonHighscoresFriendsLocalizationKey = "BUTTON_HIGHSCORES_FRIENDS";
    [LocalizationKey]
    public const string kButtonHighscoresAroundYouLocalizationKey = "BUTTON_HIGHSCORES_AROUND_YOU";
    [LocalizationKey]
    public const string kButtonSelectLocalizationKey = "BUTTON_SELECT";
    [LocalizationKey]
    public const string kTitleSoloLocalizationKey = "TITLE_SOLO";
    [LocalizationKey]
    public const string kTitlePartyLocalizationKey = "TITLE_PARTY";
    /// <summary>
    /// This value and the next, TEXT_QUIT_LOBBY_CONFIRMATION, differ only in their first word,
    /// TITLE versus TEXT. Swapping the two fields compiles cleanly and still yields an existing
    /// key.
    /// </summary>
    [LocalizationKey]
    public const string kTitleQuitLobbyConfirmationLocalizationKey = "TITLE_QUIT_LOBBY_CONFIRMATION";
    [LocalizationKey]
    public const string kTextQuitLobbyConfirmationLocalizationKey = "TEXT_QUIT_LOBBY_CONFIRMATION";
    [LocalizationKey]
    public const string kBeatmapDifficultyAllLocalizationKey = "BEATMAP_DIFFICULTY_ALL";
    [LocalizationKey]
    public const string kTitleCustomLevelsLocalizationKey = "TITLE_CUSTOM_LEVELS";
    [LocalizationKey]
    public const string kButtonCancelLocalizationKey = "BUTTON_CANCEL";
    [LocalizationKey]
    public const string kStatsFullComboLocalizationKey = "STATS_FULL_COMBO";
    [LocalizationKey]
    public const string kMultiplayerUnavailableUpdateRequiredLocalizationKey = "MULTIPLAYER_UNAVAILABLE_UPDATE_REQUIRED";
    [LocalizationKey]
    public const string kLabelGrandstandLocalizationKey = "LABEL_GRANDSTAND";
    /// <summary>
    /// This and the following constant form a pair that differs only in the last word, EXPLICIT
    /// versus CLEAN.
    /// </summary>
    [LocalizationKey]
    public const string kFilterContentRatingExplicitLocalizationKey = "FILTER_CONTENT_RATING_EXPLICIT";
    [LocalizationKey]
    public const string kFilterContentRatingCleanLocalizationKey = "FILTER_CONTENT_RATING_CLEAN";
    [LocalizationKey]
    public const string kLabelCheckingServerStatusLocalizationKey = "LABEL_CHECKING_SERVER_STATUS";
    [LocalizationKey]
    public const string kButtonUnreadyLocalizationKey = "BUTTON_UNREADY";
    /// <summary>
    /// The single-word name gives a single-word value. That value is also the start of other values
    /// here, such as MULTIPLAYER_DISCLAIMER, but each constant is a separate complete string.
    /// </summary>
    [LocalizationKey]
    public const string kMultiplayerLocalizationKey = "MULTIPLAYER";
    [LocalizationKey]
    public const string kButtonHighscoresClearAllLocalizationKey = "BUTTON_HIGHSCORES_CLEAR_ALL";
    [LocalizationKey]
    public const string kLabelCreatingServerLocalizationKey = "LABEL_CREATING_SERVER";
    [LocalizationKey]
    public const string kButtonRetryLocalizationKey = "BUTTON_RETRY";
    [LocalizationKey]
    public const string kLobbyReadyLocalizationKey = "LOBBY_READY";
    [LocalizationKey]
    public const string kButtonHighscoresTodayLocalizationKey = "BUTTON_HIGHSCORES_TODAY";
    [LocalizationKey]
    public const string kCustomLevelsLeaderboardsNotSupportedLocalizationKey = "CUSTOM_LEVELS_LEADERBOARDS_NOT_SUPPORTED";
    [LocalizationKey]
    public const string kLeaderboardsLoadingFailedLocalizationKey = "LEADERBOARDS_LOADING_FAILED";
    [LocalizationKey]
    public const string kLobbyStartGameLocalizationKey = "LOBBY_START_GAME";
    [LocalizationKey]
    public const string kStatusErrorGettingDataLocalizationKey = "STATUS_ERROR_GETTING_DATA";
    [LocalizationKey]
    public const string kButtonHighscoresAllTimeLocalizationKey = "BUTTON_HIGHSCORES_ALL_TIME";
    /// <summary>
    /// This and LABEL_CANT_INVITE_PLAYERS_AT_MAX_SIZE below share the same first five words, so
    /// pick by the ending.
    /// </summary>
    [LocalizationKey]
    public const string kLabelCantInvitePlayersNotLobbyOwnerLocalizationKey = "LABEL_CANT_INVITE_PLAYERS_NOT_LOBBY_OWNER";
    [LocalizationKey]
    public const string kLabelMultiplayerMaintenanceUpcomingLocalizationKey = "LABEL_MULTIPLAYER_MAINTENANCE_UPCOMING";
    [LocalizationKey]
    public const string kLabelCantInvitePlayersAtMaxSizeLocalizationKey = "LABEL_CANT_INVITE_PLAYERS_AT_MAX_SIZE";
    [LocalizationKey]
    public const string kConfirmKickLocalizationKey = "CONFIRM_KICK";
    [LocalizationKey]
    public const string kTextInvalidPasswordLocalizationKey = "TEXT_INVALID_PASSWORD";
    [LocalizationKey]
    public const string kLabelJoiningLobbyLocalizationKey = "LABEL_JOINING_LOBBY";
    [LocalizationKey]
    public const string kLabelKickPlayerPromptLocalizationKey = "LABEL_KICK_PLAYER_PROMPT";
    [LocalizationKey]
    public const string kLabelHowToPlayLocalizationKey = "LABEL_HOW_TO_PLAY";
    [LocalizationKey]
    public const string kLabelDifficultyLocalizationKey = "LABEL_DIFFICULTY";
    [LocalizationKey]
    public const string kMusicPacksTabbarTitleLocalizationKey = "MUSIC_PACKS_TABBAR_TITLE";
    [LocalizationKey]
    public const string kTitleAvatarLocalizationKey = "TITLE_AVATAR";
    /// <summary>
    /// PROMPT_NO and PROMPT_YES sit apart here, with PROMPT_INFORMATION between them. Their order
    /// in the class has no effect, since each constant is used on its own.
    /// </summary>
    [LocalizationKey]
    public const string kPromptNoLocalizationKey = "PROMPT_NO";
    [LocalizationKey]
    public const string kPromptInformationLocalizationKey = "PROMPT_INFORMATION";
    [LocalizationKey]
    public const string kPromptYesLocalizationKey = "PROMPT_YES";
    [LocalizationKey]
    public const string kLabelCreateServerLocalizationKey = "LABEL_CREATE_SERVER";
    [LocalizationKey]
    public const string kLabelConnectionErrorLocalizationKey = "LABEL_CONNECTION_ERROR";
    [LocalizationKey]
    public const string kStatsMaxComboLocalizationKey = "STATS_MAX_COMBO";
    /// <summary>
    /// Digits in the name stay as they are in the value, so Played360Yet becomes PLAYED_360_YET.
    /// </summary>
    [LocalizationKey]
    public const string kPromptHaventPlayed360YetLocalizationKey = "PROMPT_HAVENT_PLAYED_360_YET";
    /// <summary>
    /// This and BUTTON_AGREE below both end in AGREE but are separate, distinct keys.
    /// </summary>
    [LocalizationKey]
    public const string kButtonDoNotAgreeAndQuitLocalizationKey = "BUTTON_DO_NOT_AGREE_AND_QUIT";
    [LocalizationKey]
    public const string kButtonAgreeLocalizationKey = "BUTTON_AGREE";
    [LocalizationKey]
    public const string kLabelPlayersMissingEntitlementLocalizationKey = "LABEL_PLAYERS_MISSING_ENTITLEMENT";
    [LocalizationKey]
    public const string kLabelJoiningGameLocalizationKey = "LABEL_JOINING_GAME";
    [LocalizationKey]
    public const string kLabelJoiningQuickPlayLocalizationKey = "LABEL_JOINING_QUICK_PLAY";
    [LocalizationKey]
    public const string kLabelJoinViaCodeLocalizationKey = "LABEL_JOIN_VIA_CODE";
    /// <summary>
    /// The two CONNECTION_FAILED_ keys differ only in their last words. No two constants in this
    /// class share a value, and a new key should keep that so each field stays distinct.
    /// </summary>
    [LocalizationKey]
    public const string kConnectionFailedServerDoesNotExistLocalizationKey = "CONNECTION_FAILED_SERVER_DOES_NOT_EXIST";
    [LocalizationKey]
    public const string kConnectionFailedNetworkNotConnectedLocalizationKey = "CONNECTION_FAILED_NETWORK_NOT_CONNECTED";
    [LocalizationKey]
    public const string kDisconnectedServerShutDownLocalizationKey = "DISCONNECTED_SERVER_SHUT_DOWN";
    [LocalizationKey]
    public const string kMultiplayerDisclaimerLocalizationKey = "MULTIPLAYER_DISCLAIMER";
    [LocalizationKey]
    public const string kButtonPlayerOptionsLocalizationKey = "BUTTON_PLAYER_OPTIONS";
    [LocalizationKey]
    public const string kButtonCreateAvatarLocalizationKey = "BUTTON_CREATE_AVATAR";
    /// <summary>
    /// This value is MULTIPLAYER_DISCLAIMER with a LABEL_ prefix added. Using
    /// kMultiplayerDisclaimerLocalizationKey by mistake yields the other, existing key, not a build
    /// error.
    /// </summary>
    [LocalizationKey]
    public const string kLabelMultiplayerDisclaimerLocalizationKey = "LABEL_MULTIPLAYER_DISCLAIMER";
}
