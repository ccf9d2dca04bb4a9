/// <summary>
/// Declares named integer constants, one per event kind, grouped by feature under section comments
/// that do not affect any value. Only the first member is given a number, 0. Every later member
/// implicitly takes the value of the member before it plus one, so each member's number equals its
/// position in the list and no two members share a value. Because numbering follows position,
/// inserting or deleting a member anywhere renumbers everything after it, while appending just
/// before the closing brace leaves existing numbers unchanged. No underlying type is declared, so
/// the values are int.
/// </summary>
public enum EEventType
{
    /// <summary>
    /// Pinned to 0, so default(EEventType), a freshly allocated array of this enum, and any field
    /// of this type left unassigned all read as this member rather than as a real event. Every
    /// other number in the list counts up from here, so a different value on this line would move
    /// every member by the same amount. A cast from an int that no member holds, such as
    /// (EEventType)(-1), is still a legal value; Enum.IsDefined returns false for it and ToString
    /// returns its digits, here "-1".
    /// </summary>
    Event_NONE = 0,
    // 所有创建UI的事件声明都要写在这里
    Event_LoginSuccess,
    /// <summary>
    /// Counting from Event_NONE = 0, Event_LoginSuccess on the line above is 1 and this member is
    /// 2. The section comment between them takes no number. Only member names consume values; blank
    /// lines and comment-only lines never do, however many there are.
    /// </summary>
    Event_UpdateMainPlayerHp,
    /// <summary>
    /// Value 3. The enum has no Flags attribute and its values are plain consecutive integers, not
    /// powers of two, so bitwise combination gives no set of events. For example,
    /// Event_LoginSuccess (1) | Event_UpdateMainPlayerHp (2) yields 3, which is this single member.
    /// </summary>
    Event_UpdateMainPlayerLevel,
    Event_UpdateMainPlayerChangeJobName,
    Event_UpdateExpLabel,
    Event_UpdateTargetInfo,
    /// <summary>
    /// Value 7, one above Event_UpdateTargetInfo at 6. The _Other suffix makes a separate member
    /// with its own number, and nothing in the enum links the two names. Code that matches one of
    /// them does not match the other unless it names both.
    /// </summary>
    Event_UpdateTargetInfo_Other,
    Event_UpdateTargetLevel,
    /// <summary>
    /// Value 9, and Event_UpdateTargetHp_Other on the next line is 10. Because the two are
    /// adjacent, a range test such as value &gt;= Event_UpdateTargetHp &amp;&amp; value &lt;=
    /// Event_UpdateTargetHp_Other covers exactly these two today. Any member later inserted between
    /// them would also fall inside that range.
    /// </summary>
    Event_UpdateTargetHp,
    Event_UpdateTargetHp_Other,
    Event_AddTargetImpact,
    Event_DeleteTargetImpact,
    Event_CheckTargetInfo_Other,
    Event_LookTargetInfo_Other,
    /// <summary>
    /// Value 15, followed by Event_AutoCombatStatus at 16 and Event_TempManualStatus at 17. A
    /// member carries only its name and its number; the enum ties no handler, argument type or
    /// priority to any of them.
    /// </summary>
    Event_SkillUse,
    Event_AutoCombatStatus,
    /// <summary>
    /// Value 17. The //auto and //autoend markers below are ordinary comments, so Event_UpdateAp
    /// between them is 18 and Event_ResetApMax after them is 19. The markers neither reserve nor
    /// skip any numbers.
    /// </summary>
    Event_TempManualStatus,
    //auto
    Event_UpdateAp, 
    //autoend
    Event_ResetApMax,
    /// <summary>
    /// Value 20. Event_UpdateMiniMap, Event_MainChatBtnOpt and Event_OnOpenMiniMap on the next
    /// lines are 21, 22 and 23. Event_ChangeMiniMapTuTengEffect, under the following comment, is
    /// 24.
    /// </summary>
    Event_CloseRelifeUI,
    Event_UpdateMiniMap,
    Event_MainChatBtnOpt,
    Event_OnOpenMiniMap,
    // 小地图黄点
    Event_ChangeMiniMapTuTengEffect,
    Event_UpdateSkillLevelUpItem,
    Event_UpdateSTLevelUpItem,
    Event_UpdateSkillLevelUpPanelMoney,
    Event_UpdateSkillInfo,
    Event_UpdateMissionShortcut,
    Event_UpdateMissionState,
    Event_UpdateMissionParam,
    Event_UpdateMissionList,
    Event_SetOtherMissionParam,
    Event_UpdateCSMission,
    Event_CloseCSMission,
    Event_MissionComplete,
    Event_CloseCS,
    /// <summary>
    /// Value 38, one above Event_CloseCS at 37. Opening and closing are independent members, and
    /// their relative order is only declaration order. A comparison such as value &gt;
    /// Event_CloseCS is true for this member and for every member declared after it, not just for
    /// this one.
    /// </summary>
    Event_OpenCS,
    // 技能BBUFF icon 添加
    Event_AddTmpSkill,
    /// <summary>
    /// Value 40, right after Event_AddTmpSkill at 39. Adding and deleting are separate members, so
    /// wherever events are matched by value, each of the two needs its own case.
    /// </summary>
    Event_DeleteTmpSkill,
    Event_CloseActivityMenuRedPoint,
    Event_InitLimitActivityOpen,
    Event_AddPlayMethodChat,
    Event_InitFIFAExchange,
    /// <summary>
    /// Value 45. Event_InitItemMissionById under the next comment is 46. The multi-line notes
    /// scattered through this area add no numbers, so Event_UpdateMainPropertyExp further down is
    /// 47 and Event_UpdateMainPropertyVitality is 52.
    /// </summary>
    Event_InitItemMissionByClass,
	// 限时活动 查表刷新 任务道具数量， 打开limit活动界面initc
    Event_InitItemMissionById,
    // 限时活动 单id刷新 任务道具数量， 打开limit活动界面init
    // 主角色信息面板
    Event_UpdateMainPropertyExp,
    //更新玩家经验
    Event_UpdateMainPropertyPhysicPower,
    //更新玩家体力值
    Event_UpdateMainPropertyNormalPropertis,
    //更新玩家体质属性
    Event_UpdateMainPropertyAdvancedPropertis,
    //更新玩家进阶属性
    Event_UpdateMainPropertyFiveElemPropertis,
    //更新玩家五行属性
    Event_UpdateMainPropertyVitality,
    //更新活力值

    // 卡牌图鉴
    Event_AllCardsCacheUpdate,
    // 所有卡牌缓存刷新
    Event_CardItemInfoUpdate,
    // 单个卡牌刷新
    Event_ChapterDetailInfoInit,
    // 图册章节详情信息初始化
    Event_UpdateCardScore,
    // 更新卡牌评分
    Event_UpdateMainCardCount,
    // 点亮或者熄灭一张卡牌的时候，   更新总卡片点亮数量显示
    Event_UpdateSingleCardCount,
    // 设置单张卡牌点亮牌数显示
    Event_UpdateSingleLightenState,
    // 设置玩家当前卡牌等级点亮状态显示
    Event_UpdateStarPictureItemRedraw,
    // 更新星图条目状态
    Event_UpdateStarPictureDlgRedraw,
    // 更新星图界面状态
    Event_UpdateStarPictureExtraProperty,
    // 更新星图界面附加图标
    Event_UpdateStarPictureChallengeInfo,
    // 更新星图官方挑战相关信息
    Event_UpdateChapterStarPictureLightenedCount,
    // 更新章节下点亮的所有卡牌等级总数
    Event_UpdateCardGMCommand,
    // 推送卡牌GM命令更新卡牌信息
    Event_UpdateCardInfoInStarPicturePanel,

    // 推送卡牌GM命令更新卡牌信息
    Event_SetNpcScriptRequst,
    /// <summary>
    /// Value 68. The card-album members above run from Event_AllCardsCacheUpdate at 53 to
    /// Event_UpdateCardInfoInStarPicturePanel at 66, and Event_SetNpcScriptRequst is 67. Their
    /// alternating comment lines consume nothing, which is why fourteen members span only fourteen
    /// numbers.
    /// </summary>
    Event_SetNpcData,
    Event_OpenMissionDialog,
    Event_OpenMissionStory,
    Event_ShowTxtStory,
    Event_ShowFubenStory,
    /// <summary>
    /// Value 73, the last of the six consecutive members starting at Event_SetNpcData (68). The
    /// blank line below does not advance the count, so the next member is 74.
    /// </summary>
    Event_USStoryPurseControl,

    Event_StarSoulLevelUp,
    Event_ShowStarSoul,
    Event_UpdateStarSoulTabRedPoint,
    Event_ShowStarSoulSkillTip,
    Event_ShowNormalPassiveSkill,
    Event_ShowNormalBloodSkill,
    Event_ShowBloodSkill,
    Event_ShowShenShouSkill,
    Event_ShowPassiveSkillPanel,
    Event_ShowShenPuJinHuaPanel,
    // 魂匣
    Event_UpdateHunJiangUI,
    Event_StarSoulCloseJiBanSkillTips,
    Event_UpdateStarSoulInfo,
    Event_OpenStarSoulPanel,
    /// <summary>
    /// Value 88. After the blank line and comment, Event_UpdateHunJiangYokeInfo is 89. The four
    /// members that follow it, each trailed by a note on its own line, are 90 to 93.
    /// </summary>
    Event_ResetStarSoulSC,

    // 魂匣
    Event_UpdateHunJiangYokeInfo,
    //魂匣 对应魂匣的 UI
    Event_UpdateHunJiangSoulInfo,
    // 魂将 对应魂匣的 魂将 icon ui
    Event_UpdateHunJiangSoulItemInfo,
    // 魂将item 在魂将 ui,对应魂将 item自己界面， 点击更新
    Event_UpdateHunJiangBattleInfo,
    //更新战魂信息
    Event_UpdateHunJiangBattleUnlockInfo,
    // 鎭瑜 对应魂匣的 魂将 icon ui

    //飞行系统显示界面
    Event_FlyShowSkyUI,            //天界UI
    /// <summary>
    /// Value 95, one above Event_FlyShowSkyUI at 94. The trailing note on the same line is part of
    /// no value. Moving a member together with its note does change the member's number, because
    /// the number follows position.
    /// </summary>
    Event_UpdateFlySpeedup,        //飞行系统加速更新

    /// <summary>
    /// Value 96. The blank line above does not skip a number, so this is exactly one more than
    /// Event_UpdateFlySpeedup. Event_IsOpenlyBtn, two lines down, is 97.
    /// </summary>
    Event_FlyShowLandUI,        //仙域UI
    //飞行系统显示界面
    Event_IsOpenlyBtn,
    // 是否开启按钮

    Event_UpdateBindGold,                // 更新绑定银两
    Event_UpdateUnBindGold,              // 更新不绑定银两
    /// <summary>
    /// Value 100. It follows from 98 for Event_UpdateBindGold plus two positions, with no blank or
    /// comment line between them to consider.
    /// </summary>
    Event_UpdateYuanBao,                 // 更新钻石
    Event_UpdateBindYuanBao,             // 更新绑定钻石
    Event_UpdateSense,                   // 更新乾羲
    /// <summary>
    /// Value 103. The trailing note matches the one on Event_UpdateSense (102) above, but the two
    /// members remain distinct values. A Dictionary or HashSet keyed by this enum compares by
    /// number, so they can never collide.
    /// </summary>
    Event_UpdatePetPoint,                // 更新乾羲
    Event_UpdateGuildMoney,              // 更新帮贡
    /// <summary>
    /// Value 105, the eighth member counted from Event_UpdateBindGold at 98. The name is spelled
    /// with Updata, unlike the Update members around it. ToString, Enum.Parse and nameof all use
    /// the name exactly as written, so any lookup by text must use this spelling.
    /// </summary>
    Event_UpdataChivalrousMoney,         // 更新侠义值
    Event_UpdateRuneSpar,                // 更新神石
    Event_UpdateRuneExp,                 // 更新符文经验
    Event_UpdataPvpMoney,                // 更新演武值
    Event_UpdataTeamMoney,               // 更新组队积分
    Event_UpdataJuHunExp,                // 更新聚魂经验
    Event_UpdataCopySceneScore,          // 更新单人副本积分值
    Event_UpdataJuHunStone,              // 更新聚魂石
    Event_UpdataJuHunSpar,               // 更新聚魂晶石
    Event_UpdateWuHunNewPoint,           // 更新伙伴的武魂新值
    Event_UpdateFuLingMoney,             // 更新阵法灵气

    Event_UpdateBagSize,                 // 升级背包时保存背包ItemInfo
    Event_UpdateToAddBackPackCapacity,   // 保存背包数据
    Event_UpdateBackPackItem,            // 更新背包某个条目
    Event_UpdateEquipedEquip,            // 更新装备品阶
    Event_UpdateEquipedAndUnEquiped,     // 同时更新已装备、未装备界面
    Event_UpdateUnEquiped,               // 更新顶部未装备物品
    Event_UpdateItemCD,                  // 更新物品cd
    Event_AddItem,                       // 添加物品
    Event_SortItemBag,                   // 物品排序
    Event_UpdateTmpBagItem,              // 添加临时背包物品
    Event_UpdateItem,                    // 物品增加或减少
    Event_SplitItem,                     // 物品拆分
    Event_ShowItemInBag,                 // 点击跳转
    Event_UpdateBagSetUpTempList,        // 更新物品锻造界面临时背包
    Event_ClearBagSetUpTempList,         // 清理锻造界面临时背包
    /// <summary>
    /// Value 131. The comment line below takes no number, so Event_SetProgressBar is 132 and the
    /// progress-bar members run to Event_FinishProgressBar at 138.
    /// </summary>
    Event_OpenBagUIType,
    // 飞行系统或者缓慢加载面板静默加载，从bagui外部界面进入bagui的一些特殊条件判断需要知道具体加载的是哪个界面
    Event_SetProgressBar,                // 设置一个按钮和进度条
    Event_SetProgressBarAlpha,           // 设置一个按钮和进度条状态
    Event_InitProgressBtn,               // 持续吟唱
    Event_BreakProgressBar,              // 打断吟唱
    Event_SetProgressBarDelegate,        // 进度完成后的调用函数
    Event_ProgressBarOpenNotify,         // 保存打开的界面
    /// <summary>
    /// Value 138. Event_CombatPower, past a comment and a blank line, is 139, and
    /// Event_UpdateRealmLevel is 140.
    /// </summary>
    Event_FinishProgressBar,             // 进度条走完的时候通知
    //物品

    Event_CombatPower,                        // 战力

    /// <summary>
    /// Value 140, with Event_UpdateRealmExp at 141 and Event_UpdateRealmItemCost at 142. Any test
    /// that relies on these three being adjacent holds only as long as nothing is inserted among
    /// them.
    /// </summary>
    Event_UpdateRealmLevel,                   // 修真境界等级
    Event_UpdateRealmExp,                     // 修真境界经验
    Event_UpdateRealmItemCost,                // 修真境界消耗

    /// <summary>
    /// Value 143. Event_ShowRedPointOnSwitchUI and Event_ShowSmeltBodyOnSwitchUI follow as 144 and
    /// 145, and Event_ShopBuy under the next comment is 146.
    /// </summary>
    Event_PanelsCall,
    Event_ShowRedPointOnSwitchUI,
    Event_ShowSmeltBodyOnSwitchUI,

    // 商城界面
    Event_ShopBuy,
    Event_ExShopBuy,                    // 笈甲商城页面中的子项购买
    Event_ExShopBuyTab,                 //笈甲商城页面中的标签项购买
    Event_ExShopOpenTab,                //笈甲商城页面中的标签项打开
    Event_ExShopOpen,                   //笈甲商城的打开初始化
    Event_ShopRedPoint,
    Event_ShopSell,
    Event_ShopTypeBtnList,
    Event_ShopCheng,
    Event_ShopJifen,
    Event_ShopRefresh,                  // 商城刷新当前商店
                                        // 更换使用货币类型

    // 数字板界面
    Event_OpenKeyBoard,                 // 开启数字板界面
    Event_GetKeyBoardNum,               // 返还数字板输入值，界面退出返回
    Event_GetKeyBoardBack,              // 返回数字板输入的值
    Event_GetKeyBoardSumbit,            // 确认数字板输入的值
    Event_MoneyChangeBox,
    Event_MoneyCangePanel,

    // MainUI
    Event_ShowRedPointOnRoleBtn,
    Event_ShowRedPointOnBlood,
    Event_ShowRedPointOnRealmBtn,
    Event_ShowRedPointOnSkillBtn,
    Event_ShowRedPointOnGuildBtn,
    Event_ShowRedPointOnMailBtn,
    Event_ShowRedPointOnTattooBtn,
    Event_UpdatePetRedPoint,            // 宠物紫点显示
    Event_ShowRedPointOnCardBtn,        // 显示卡牌紫点
    Event_CheckChapterTabRedPoint,      // 检查章节标签的紫点显示
    /// <summary>
    /// Value 173. The red-point run starts at Event_ShowRedPointOnRoleBtn (163) and advances one
    /// per line through here. Event_UpdateBreakInfoByBatchBreakOpr below is 174 and
    /// Event_DelPetMount is 175.
    /// </summary>
    Event_ShowRedPointOnWingBtn,
    // 翅膀突破按钮紫点刷新
    Event_UpdateBreakInfoByBatchBreakOpr,
    // 翅膀批量突破操作时刷新显示
    Event_DelPetMount,                  // 删除伙伴坐骑

    // 限时礼包更新
    Event_SetCuiTiMoneys,               // 设置淬体特惠价格

    /// <summary>
    /// Value 177. Event_SetCuiTiMoneys, two lines up, is 176. Event_SmeltBody, after the next
    /// section comment, is 178.
    /// </summary>
    Event_ShowCollectIcon,              // 显示收集图标

    // 淬体界面
    Event_SmeltBody,                    // 淬体
    Event_SmeltBodyForQuenchLevel,      // 淬体品阶提升
    Event_SmeltBodyCriticalTips,        // 淬体概率暴击
    Event_SmeltBodyUpgrade,             // 淬体升级
    Event_SmeltBodyElementUpgrade,      // 五行淬体升级
    /// <summary>
    /// Value 183, the last of the six members that start at Event_SmeltBody (178).
    /// Event_GodEquipStrengthen in the next section is 184.
    /// </summary>
    Event_SmeltBodyCloseAttrEx,         // 关闭附加属性

    // 神器打造界面
    Event_GodEquipStrengthen,
    Event_GodEquipStrengthenNew,
    Event_GodEquipStrSucc,
    Event_GodEquipSop,
    Event_GodEquipSopSave,
    Event_GodEquipSopThree,
    Event_GodEquipShopBackToSopThree,
    Event_GodEquipAddExAttr,
    Event_GodEquipShopCallBackToExtend,
    /// <summary>
    /// Value 193, at the end of the ten members that start with Event_GodEquipStrengthen at 184.
    /// After the blank line, Event_GodEquipShowEquipsList is 194.
    /// </summary>
    Event_GodEquipChangeAttr,

    Event_GodEquipShowEquipsList,
    Event_GodEquipCloseEquipsList,
    /// <summary>
    /// Value 196. The comment lines below add nothing, so Event_GodEquipShopChangeToExtend is 197,
    /// Event_BagToGodEquip 198 and Event_EquipHandMade 199.
    /// </summary>
    Event_GodEquipChangeToExtend,
    // 装备打造从神匠铺界面转绯星界面
    Event_GodEquipShopChangeToExtend,
    // 装备打造从神匠铺界面转绯星界面
    Event_BagToGodEquip,
    // 背包装备转至神匠等级锻造
    Event_EquipHandMade,
    // 装备锻造

    // 翅膀界面
    Event_UpdateWingPromoteItemCost,  //翅膀升级材料
    /// <summary>
    /// Value 201, because Event_UpdateWingPromoteItemCost on the line above is 200. Counting on,
    /// Event_UpdateWingPanelBreakBtnState is 206 and Event_UpdateWingPromoteProgress, after the
    /// blank line, is 207.
    /// </summary>
    Event_UpdateWingPromoteLevel,     //翅膀升级等级
    Event_UpdateWingPromoteExp,       //翅膀升级滚动条经验
    Event_UpdateWingChange,           //翅膀升级在进阶或者觉醒时切换显示
    Event_UpdateWingPanelBindMoney,   //更新翅膀界面上的绑定银两
    Event_UpdateWingPanelGoldMoney,   //更新翅膀界面上的不绑定银两
    Event_UpdateWingPanelBreakBtnState,   //更新翅膀界面上的突破按钮状态

    Event_UpdateWingPromoteProgress,      //更新翅膀升级直接升级完成进度条状态
    // 纹身铺界面
    Event_TatooLevelUp,
    Event_TattooHandmadePanel,
    Event_UpdateQuickCompoundPanelBindMoney,
    Event_UpdateDiamondShopList,              // 更新速合成面板上的宝石商店列表
    Event_UpdateQuickCompoundTargetDiamondInfo,   // 更新速合成面板上目标宝石的信息
    Event_UpdateQuickCompoundMaterialInfo,    // 更新速合成面板上材料宝石的信息
    Event_UpdateQuickCompoundMoneyCost,        // 更新速合成面板上合成所需的金钱
    Event_QuickCompoundRequestShopList,
    Event_UpdateQuickCompoundByResult,
    Event_CloseTattooPanel,
    Event_SopChangeTab,                       // 锻造炼化切界面
    Event_SopThreeCallBackTab,                // 锻造炼化返回
    Event_UpdateDiamondInlayInfo,
    Event_UpdateDiamondTakeOffInfoForInlayPanel,
    Event_UpdateDiamondTakeOffInfoForQuickCompoundPanel,
    Event_UpdateNormalCompoundInfo,
    Event_SetTattooPanelActiveTab,            //设置纹身的激活标签
    Event_SetNormalCompoundPanelTarget,       //设置普通合成界面的目标钻石
    Event_UpdateNormalCompoundMaterialInfo,
    Event_SelectSecondCompoundType,
    // 伙伴界面
    Event_UpdatePetData,
    Event_UpdatePetAttr,
    /// <summary>
    /// Value 230, after Event_UpdatePetData (228) and Event_UpdatePetAttr (229). The pet members
    /// below it, each followed by a note line, continue to Event_AddPetSoulStone at 234.
    /// </summary>
    Event_PetGetNewMount,
    // 获取新坐骑信息
    Event_PetChangeSelMoutIdx,
    // 切换坐骑显示
    Event_PetSkillLevelUp,
    // 伙伴技能升级
    Event_GetNewPetSkill,
    // 获取新伙伴技能
    Event_AddPetSoulStone,
    // 添加伙伴魂石

    // 生活技能
    Event_UpdateLifeSkillPanelMoney,
    // 更新生活技能界面琉璃币，银两显示

    Event_UpdateLifeSkillPanelGuildContribute,
    // 更新生活技能界面帮贡

    Event_UpdateLifeSkillPanelByLearn,
    // 窗口是学习窗口时刷新界面

    Event_UpdateLifeSkillPanelByMake,
    // 窗口是制作窗口时刷新界面

    // 货币更新
    Event_ChangeToBindMoney,                // 银两兑换绑定银两
    /// <summary>
    /// Value 240. The four life-skill members above, separated by notes and blank lines, are 235 to
    /// 238, and Event_ChangeToBindMoney is 239.
    /// </summary>
    Event_ChangeToUnBindMoney,              // 绑定银两兑换银两
    Event_ChangeToBindMoneyAfter,           // 银两兑换绑定银两 后
    Event_ChangeToUnBindMoneyAfter,         // 绑定银两兑换银两 后
    Event_ChangeShopMoney,                  // 商铺货币切换
    Event_ChangeShopBindMoney,              // 商铺绑定货币切换
    Event_ChangeShopUnBindMoney,            // 商铺非绑定货币切换
    /// <summary>
    /// Value 246. The capital H in SHop is part of the identifier. Enum.Parse without its
    /// ignoreCase option, and any string comparison against ToString, must match this exact casing.
    /// </summary>
    Event_ChangeSHopYuanBao,                // 钻石切换
    Event_ChangeTabToShopMoney,             // 商铺界面货币首次显示状态恢复

    // 好友，邮件
    Event_UpdateSearchFriend,               // 更新好友查询界面
    Event_UpdateAddFreiendPanel,            // 更新添加好友界面
    Event_UpdateFriend,                     // 更新好友界面
    Event_UpdateRecent,                     // 更新近期联系人界面
    Event_UpdateBlackName,                  // 更新黑名单界面
    Event_UpdateFriendMessage,              // 更新好友详情界面
    Event_UpdateSearchByNameOrGuid,         // 通过名字或者guid查找好友之后的结果处理
    Event_UpdateSearchByRecommend,          // 通过推荐获得玩家数据之后的处理
    Event_DoSendMessageTroubleOperation,    // 在发送消息之前检查玩家银两是否足够
    Event_DoSendGiftTroubleOperation,       // 做赠送之前检查信有么有礼物要赠送
    Event_JumoToSendGiftPanel,              // 点击赠送按钮之后，跳转到好友界面并且打开赠送面板
    Event_JumoToFriendPanel,                // 点击设置好友界面，跳转到好友界面
    Event_UpdateAllGift,                    // 更新所有的礼物界面
    Event_ClearCacheGift,                   // 清理当前缓存的礼物
    Event_UpdateSendItemCount,              // 更新物品数量
    Event_SetRedPointActive,                // 更新红点显示
    Event_SetNotSelectFriend,               // 当前没有选中好友
    Event_SetNotSelectPeople,               // 当前没有选中联系人
    Event_ShowSendMessageUI,                // 显示发送消息界面
    Event_SetInfoToSendMessagePanel,        // 设置对方的guid和name到发送消息界面
    Event_SetSelectFriendGuid,              // 设置选中的好友guid
    Event_SetSelectPeopleGuid,              // 设置选中的联系人guid
    Event_SetSysMsgNotSelect,               // 没有选中系统消息
    Event_SyncRecnetList,                   // 同步近期列表信息
    Event_AddOrDelPanel,                    // 是添加玩家到黑名单更新添加黑名单界面还是从黑名单里面删除玩家更新删除黑名单界面
    Event_SetOutLine,                       // 设置玩家上线状态
    Event_SetOutLineInfo,                   // 设置玩家上线状态
    Event_CloseBtnFalse,                    // 关闭关闭黑名单按钮
    Event_CloseBtnTrue,                     // 开启关闭黑名单按钮
    Event_CloseSendMessagePanel,            // 关闭发送消息界面
    Event_ShowSystemMessagePanel,           // 显示系统消息面板
    Event_ShowFriendNotice,                 // 显示申请好友公告
    Event_CloseFriendNotice,                // 关闭好友提示公告界面
    Event_ClearSystemItemSelect,            // 取消选中系统消息

    // 邮件
    Event_CleanUpMailUI,                    // 清理界面脏信息和事件或者添加邮件监听
    Event_UpdateMails,                      // 更新邮件列表
    Event_ShowMails,                        // 显示所有的邮件
    Event_ShowAttachment,                   // 显示邮件的附件
    Event_GetAllMails,                      // 获取所有邮件的奖励
    Event_OpenMail,                         // 阅读一封邮件
    Event_GetMailAttachment,                // 获得一封邮件的奖励
    Event_LeaveForMailNpc,                  // 离开邮件NPC
    Event_SetMailPointActive,               // 设置邮件的紫点
    Event_RefreshChatMailPoint,             // 刷新聊天小紫点显示
    Event_RefreshFriendMailPoint,           // 刷新好友小紫点显示
    Event_SelectMail,                       // 当前邮件被选中，将会改变根据选中的对象，改变其他对象的颜色

    // 公会
    Event_GetAllGuilds,                     // 获取公会成员
    Event_GetAllGuildMems,                  // 获得所有的公会成员
    Event_ShowGuildList,                    // 展示公会列表
    Event_CloseGuild,                       // 关闭公会之后做的操作
    Event_SwitchRightTabBtns,               // 切换右边Tab标签的显示
    Event_TeamPanelHaveExGroupClicked,      // 点击了队伍界面所有队列之外的按钮
    Event_GuildRefreshForMemberAndTeam,     // 刷新所有成员背包公会内容
    Event_GuildMemberItemClickedGameobject, // 点击工会成员时，设置以FindObject的键值对
    Event_GuildClickedGameObject,           // 点击工会时，设置以FindObject的键值对
    Event_CreateGuild,                      // 创建公会
    Event_RefreshChampionReward,            // 刷新冠军长老奖励
    Event_CreateGuildAddMoney,              // 创建公会的时候充钱
    Event_GuildInfo,                        // 公会信息
    Event_GuildMember,                      // 公会成员
    Event_GetSearchGuild,                   // 检查自己有没有公会
    Event_ApplyGuild,                       // 申请加入公会
    Event_QuitGuild,                        // 退出公会
    Event_ChiefQuitGuild,                   // 会长退出公会
    Event_QuickApplyGuild,                  // 一键加入公会
    Event_SetGuildWx,                       // 设置勾选微信
    Event_EneterScene,                      // 进入管理场景
    Event_SetGuildDesc,                     // 设置公会的描述
    Event_SetGuildName,                     // 设置公会的名称
    Event_OnClickGuildListItem,             // 点击公会列表项
    Event_OnClickGuildMemItem,              // 点击公会成员列表项
    Event_OnClickGuildGroupItem,            // 点击公会队伍列表项
    Event_ShowProposersList,                // 显示申请队列
    Event_ClearProposersList,               // 清除公会队员申请队列
    Event_SetAutoAccept,                    // 设置公会自动同意
    Event_ShowAnnouncementList,             // 显示公会公告面板
    Event_ChangeGuildPosition,              // 改变公会职位
    Event_ChangeGuildPositionForTeam,       // 改变分队队长
    Event_DelelteGuildMember,               // 踢出成员
    Event_AddPlayerToGuild,                 // 公会增加成员
    Event_RefusePlayerToGuild,              // 拒绝公会成员申请加入
    Event_OnClickGroupMemItem,              // 点击公会分队列表项
    Event_ApplyPlayerGuildGroup,            // 申请加入分队
    Event_GetGuildGroups,                   // 获取公会分队
    Event_QuitGuildGroup,                   // 退出分队
    Event_GetGroupProposersList,            // 获取公会分队申请队列
    Event_AgreeJionGroup,                   // 同意加入分队
    Event_RefuseJionGroup,                  // 拒绝加入分队
    Event_ClearGroupProposer,               // 清除分队队员申请队列
    Event_ChangeMemGroup,                   // 改变会员分组
    Event_DisbandGuild,                     // 解散帮会
    Event_UpgradeGuild,                     // 升级帮会
    Event_UpgradeGuildEffect,
    Event_DonateGuildFood,                  // 上供
    Event_OpenGuildFoodDonateUI,            // 打开上供界面
    Event_OnClickDonateFoodBtn,             // 点击上供按钮
    Event_UpgradeGuildFormation,            // 升级帮会阵法
    Event_UpdateGuildNameBoard,             // 更新帮会石碑界面
    Event_GuildTemporaryAttrList_Ret,       // 获取帮会临时属性列表返回
    Event_GuildTemporaryAttrDonate_Ret,     // 帮会临时属性捐赠返回
    Event_GuildTemporaryAttrRequest_Ret,    // 帮会临时属性求助返回
    Event_GuildTemporaryAttrMember_Ret,     // 帮会临时属性成员信息返回
    Event_GuildTemporaryAttrItemsTip,       // 帮会临时属性道具tips
    Event_ChangeGuildChooseTabRed,          // 修改公会主界面右侧按钮上的红点显示
    Event_ChangeGuildSwitchRed,             // 设置公会成员申请列表上的红点
    Event_ChangeGuildMemberApplyRed,        // 修改公会成员申请列表item上的红点显示
    Event_ChangeGuildGroupRed,              // 修改公会组队列表item上的红点显示
    Event_ChangeGuildWelfareRed,            // 修改公会组队列表item上的红点显示
    Event_GetGuildSharedRed,                // 分享帮会福利给邀请
    Event_InvitedPlayerGuildGroup_Ret,      // 请求邀请玩家加入公会分队返回
    Event_InviteGuildGroupToPlayer_Ret,     // 邀请公会分队的成员加入其他分队
    Event_InvitedPlayerGuild_Ret,           // 请求邀请玩家加入公会返回
    Event_InviteGuildToPlayer_Ret,          // 公会邀请人加入公会
    Event_DonateGuildBossItem,              // 贡献阵法boss道具
    Event_StartGuildBoss,                   // 开启阵法boss
    Event_SendGuildLuckyPacket,             // 发红包
    Event_OpenGuildLuckyPacket,             // 打开红包列表
    Event_CheckGuildLuckyPacket,            // 领红包
    Event_ShareGuildLuckyPacket,            // 分享红包
    Event_RefreshGuildBossAlert,            // 刷新阵法boss公告

    Event_RefreshGuildFormationAlert,            // 刷新阵法公告
    /// <summary>
    /// Value 369, directly after Event_RefreshGuildFormationAlert at 368. The blank line between
    /// the guild boss and formation alerts did not create a gap.
    /// </summary>
    Event_PlayerIsOnLine,
    // 星空界面
    Event_SelectStarSkyIndex,               // 星空改变光环

    // 拍卖行
    Event_UpdateAuctionBag,                 // 拍卖行设置对应的背包面板
    Event_SetRecommendPrices,               // 在stall界面设置出售物品推荐价格
    Event_SetRecommendPricesForFurlItem,    // 在stall界面设置出售的神兽碎片推荐价格
    Event_UpdateAuctionItemCount,           // 摆摊物品数量
    Event_ChoseNumBoard,                    // 有光环的摆摊物品
    Event_SetRareItemStallPrices,           // 设置稀有物品的摆摊价格
    Event_UpdateMySaleItem,                 // 更新我的摆摊
    Event_UpdateAuctionBackPack,            // 拍卖行主面板更新背包

    Event_UpdateOtherPlayerSaleItem,        // 更新别人的摆摊界面
    Event_UpdateOtherPlayerSellItem,        // 更新别人的摆摊界面
    Event_SetSellCurrentItemOrEquipInfo,    // 在stall界面出售当前物品或者装备
    Event_SetSellFurlItemInfo,              // 在stall界面设置出售的神兽碎片
    Event_ChoseOtherSalePanel,              // 选择界面

    Event_SetSoldOutFurlItemPrices,         // 设置出售的神兽碎片上架
    Event_SetSoldOutItemOrEquipPrices,      // 上架出售物品或者装备
    Event_SetSoldOutRareItemOrEquipPrices,  // 上架出售稀有物品或者装备
    Event_ShowAfterSaleTitle,               // 设置售后所在的页面
    Event_SetPositionZero,                  // 如果从售后回到售卖封面，将坐标归零
    Event_MoveOutBackPack,                  // 移出背包
    Event_InitAuctionItemTip,               // 拍卖行道具tip
    Event_InitAuctionEquipTip,              // 拍卖行装备tip
    Event_InitAuctionBuyTip,                // 拍卖行购买tip

    Event_UpdateEquipSfit,                  // 更新装备筛选
    Event_UpdateItemSfit,                   // 更新道具筛选
    Event_UpdateEquipSfit_BenYuan,          // 更新装备筛选-本源
    Event_CloseSiftPanel,                   // 关闭筛选面板
    Event_SetFirstTypeSelectAllFalse,       // 设置一级栏的不被选中状态
    Event_ResetFirstType,                   // 重置一级栏
    Event_SetSecondTypeSelectAllFalse,      // 设置二级栏的不被选中状态
    Event_ShowSecondPanel,                  // 打开二级栏
    Event_ShowThirdPanel,                   // 打开三级栏
    Event_SetSecondTitle,                   // 设置二级栏的标题名称
    Event_UpdateSecondList,                 // 刷新二级栏数据
    Event_ShowSelect1Btn,                   // 打开select1行为按钮
    Event_ShowSelect2Btn,                   // 打开select2行为按钮
    Event_CloseAllSift,                     // 关闭所有的筛选菜单
    Event_UpdateSelectPanel,                // 更换行为按钮的坐标
    Event_UpdateSelectBtName,               // 更新选择按钮的名称
    Event_UpdateSelectName,                 // 更新行为按钮栏的名称
    Event_UpdateThirdList,                  // 更新三级菜单栏的数据
    Event_MoveSelect1Panel,                 // 移动select1x轴方便接受点击事件
    Event_MoveSelect2Panel,                 // 移动select2x轴方便接受点击事件
    Event_UpdateSiftByEquip,                // 根据正在选择的装备来改变筛选内容
    Event_UpdatePageInfo,                   // 更新下一内容栏
    Event_SetThirdAllSelectFase,            // 设置第三选项的不被选中状态
    Event_SetBuyFurlItemPricesInfo,         // 设置购买神兽碎片的价格信息
    Event_ShowCareBtn,                      // 显示收藏
    Event_UpdateCareList,                   // 更新收藏菜单栏
    Event_UpdateFirstList,                  // 刷新一级菜单栏
    Event_UpdateFirstList2,                 // 刷新一级菜单栏
    Event_SetFasleByChannel,                // 设置被选中状态
    Event_UpdateAfter,                      // 刷新售后功能
    Event_SetCareFirstItemSelectTrue,       // 设置收藏显示的时候初始界面选项
    Event_NumBoardForPage,                  // 操作数字板
    Event_ShowShoppingTitle,                // 显示购买界面
    Event_CloseShoppingTitle,               // 关闭购买界面
    Event_SetBuyRareItemInfo,               // 设置配置界面
    Event_SetSelectNoticeFalse,             // 取消搜索通知选中状态
    Event_SetSearchNoticeTrue,              // 搜索通知
    Event_SetSearchNoticeFalse,             // 取消搜索通知
    Event_UpdateRecordList,                 // 更新增加记录栏的列表
    Event_CloseAuctionSearchUI,             // 关闭拍卖行搜索界面
    Event_UpdateByAuctionSearch,            // 通过搜索界面更新数据

    // 成就界面
    Event_UpdatePanelByAchievementList,                 // 更新成就列表
    Event_UpdatePanelByAchievementReward,               // 领取奖励之后刷新成就列表
    Event_NewAchievement,                               // 获得新的成就
    Event_ShareAchievement,                             // 分享（成就或称号）
    Event_AchievementTabShowRedPoint,                   // 设置成就采集标签的小紫点是否开启
    Event_PlayFirstEnterAni,                            // 播放首次进入界面需要播放的动画
    Event_TitleTabShowRedPoint,                         // 打开称号界面取消称号标签小紫点
    /// <summary>
    /// Value 441, the eighth member of the achievement group that starts at
    /// Event_UpdatePanelByAchievementList (434).
    /// </summary>
    Event_JuHunTabShowRedPoint,                         // 设置聚魂石标签小紫点

    // 队伍平台
    Event_JointTeam,
    // 加入队伍
    Event_UpdateTeamUI,
    // 更新全部队伍UI
    Event_UpdateTeamShortCut,
    // 刷新便捷组队
    Event_UpdateTeamAllMembersInfo,
    // 刷新队伍成员信息
    Event_AddNewMember,
    // 有新成员加入队伍
    Event_AddApplicant,
    // 有新成员申请加入队伍
    Event_ShowTeamPlayformUI,
    // 显示队伍平台的界面
    Event_UpdateTeamMemberInfo,
    // 刷新对应的成员信息
    Event_UpdateTeamInfo,
    // 刷新队伍信息
    Event_AutoGotoTarget,
    //点击了队员，自动移动到目标位置附近
    Event_TeamGotoCopyScene,
    //队伍跳转到指定副本场景
    Event_GetTeamInfoList,                                // 队伍平台请求了就近的配队数据
    Event_UpdateUserAutoMatch,                            // 刷新界面上本人范畴上自动匹配的按钮
    Event_GetAutoMatchTeamCount,                          // 收到了服务器发来的设置自动匹配返回的匹配人数
    Event_SetTeamPlayformTargetId,                        // 设置队伍平台的组队目标Id
    Event_UpdateTeamShip,                                 // 接收队伍变更信息
    Event_GetTeamShip,                                    // 接收到队伍变更时的信息
    Event_SelectTeamShip,                                 // 选择队伍情缘
    Event_TeamShipTimeOut,                                // 组队情缘时间到了
    Event_GetSameSceneUserInfo,                           // 获取同场景角色信息

    // 阵法
    Event_LearnNewZhenFa,
    Event_ImproveZhenFa,
    Event_ChangeZhenFa,

    // 同行
    Event_OpenGoToCopyScene,
    Event_AgreeGoToCopyScene,
    Event_GoToCopySceneChangeScene,                     // 收到同行切换地图，关闭同行界面
    Event_UpdateChatTeam,                               // 队伍同行改变
    Event_GoToCopySceneTeamChange,                      // 同行副本队伍信息改变

    // 主界面称号
    Event_UpdateMainTitlePanel,                         // 主界面称号显示状态变更
    Event_UpdateWareTitle_1,                            // 仓库界面称号列表变更
    /// <summary>
    /// Value 472, right after Event_UpdateWareTitle_1 at 471. The trailing _1 and _2 are only part
    /// of the names and bear no relation to the values. The same holds for the ByNewList pair,
    /// which are 473 and 474.
    /// </summary>
    Event_UpdateWareTitle_2,                            // 仓库界面称号列表变更
    Event_UpdateWareTitleByNewList_1,                   // 扫描称号失效状态变更，称号界面仓库列表 scrollView数据重新设置
    Event_UpdateWareTitleByNewList_2,                   // 扫描称号失效状态变更，称号界面仓库列表 scrollView数据重新设置
    Event_UpdatePlayerShowTitleSprite,                  // 展示的称号变更

    // 神箴游戏认知(杠)
    Event_UpdateGodWordCharm,                           // 神箴游戏认知度变更

    // 山海通天
    Event_UpdateTowerData,                                // 当前信息
    Event_UpdateTowerBigRankingList,                      // 排行榜信息
    Event_UpdateTowerSmallRankingList,                    // 排行榜小表信息
    Event_UpdateTowerCountDownEnterPanel,                 // 6秒倒计时界面开启
    Event_UpdateTowerCopyEndPanel,                        // 山海通天副本结束界面
	Event_UpdateShangJingEndPanel,                        // 上境修炼副本结束界面
	Event_UpdateCardEndPanel,                             // 卡牌副本结束界面
    Event_UpdateModuoEndPanel,                            // 默陌副本结束界面
    Event_UpdateJuLingEndPanel,                           // 聚灵阵副本结束界面
    Event_UpdateJuHunCSPanel,                             // 聚魂副本结束界面
    Event_UpdateBindCSPanel,                             // 缚灵副本结束界面
    Event_UpdateBoxInfo,                                  // 通用pk宝箱开启结束界面 
    Event_SelectYuanBao,                                  // 通用pk宝箱选择要开启的宝箱数量
    Event_CloseBloodTips,                                 // 通用pk宝箱关闭血战界面   

    // 世界Boss事件
    Event_UpdateShiLianBossCountDown,                     // 世界Boss倒计时更新
    Event_EndShiLianBossCountDown,                        // 世界Boss副本结束
    Event_RewardByShiLianBox,                             // Boss奖励
    Event_ChangeStageShiLianBoss,                         // 种子破碎阶段替换
    Event_ClearCSEvaluetion,                              // 世界Boss残血阶段状态清除
    Event_ShiLianBossTips,                                // 世界Boss残血阶段进入阵营倒计时
    Event_CloseCSEvaluetion,                              
    Event_PrepareSLBox,                                   // 等到npc出现
    /// <summary>
    /// Value 498. The world-boss run starts at Event_UpdateShiLianBossCountDown (491).
    /// Event_CloseCSEvaluetion at 497 has no trailing note and counts like any other member.
    /// </summary>
    Event_StartSLBox,                                     // 交互开始
    //设备属性处理
    Event_UpadeEquipSlotStoneList,                        // 更新装备信息上的记录金刚石插口页面
    Event_SetEquipAllFales,                               // 设置装备上的插口选择所有选中都为false
    Event_UpdateEquipByInsertStone,                       // 更新装备信息上的记录
    Event_SetEquipHoleCItem,                              // 选择装备栏不同类型的镶嵌界面

    Event_ShowHoleList,                                   // 向金刚石插口列表推送数据
    Event_SetHoleSelectAllFasle,                          // 设置插口选择界面为不选中状态
    Event_UpdateholeByInsertStone,                        // 更新插口镶嵌界面，插口记录

    Event_SetStoneAllFalse,                               // 设置金刚石的选择为不选中状态
    Event_UpdateStoneList,                                // 更新金刚石界面的文字提示
    Event_UpdateStoneEffect,                              // 更新金刚石效果界面
    Event_ShowActivePanel,                                // 打开强化界面
    Event_ShowLevelUpPanel,                               // 打开升级界面
    Event_InitStoneEffectPanel,                           // 初始化金刚石效果界面
    Event_UpdateActiveEffect,                             // 更新强化成功之后的魂匣通知

    //地图系统
    Event_WorldTransferRespond,
    // 请求世界传送服务器返回消息更新地图传送界面
    Event_ChangeMiniMapHeroSign,
    // 小地图头部标记
    Event_UpdateMiniMapTeamerPosits,
    Event_HideAllMiniMapTeamerPoints,

    //自动寻路
    Event_ShowTargetInfoBoard,                           // 战斗界面目标信息版数据更新
    Event_CloseTargetInfoBoard,                          // 关闭战斗界面目标信息版

    Event_ShowTargetInfoBoard_Player,                           // 战斗界面目标信息版数据更新
    /// <summary>
    /// Value 520, one after Event_ShowTargetInfoBoard_Player at 519. These _Player members are
    /// separate from Event_ShowTargetInfoBoard (517) and Event_CloseTargetInfoBoard (518).
    /// </summary>
    Event_CloseTargetInfoBoard_Player,                         
    
    Event_ShowAutoFindWay,                                // 自动寻路是否启动
    Event_CloseAutoFindWay,                               // 自动寻路关闭
    Event_UpdatePing,                                     // 更新延迟
    Event_LimitActivityTimeOutReset,                      // 限时活动倒计时通知
    Event_ActivityTip,                                    // 活动预告tip
    Event_CheckAllRedPoint,
    Event_CheckTimeLimitActRetPoint,

    Event_ShowPvpBtn, //显示PK按钮
    Event_ClosePvpBtn,
    Event_OpenMenuBtn,
    Event_SwicthTreasurePlacePanel,
    Event_SwicthDuanWu,                                  // 一直打开端午界面
    Event_SwitchXianShiQiangGou,
    Event_SwitchTianXingBaoGe,
    Event_SwitchJingCaiHuoDong,
    Event_SwitchKuangHuan,
    // 控制按钮隐藏
    Event_CloseSkillRoot,
    Event_ShowSkillRoot,

    // 摇杆隐藏
    Event_ShowJoyStickRoot,
    Event_CloseJoyStickRoot,

    // 飞行按钮
    Event_CloseFlyRoot,
    Event_ShowFlyRoot,
    // 聊天界面显示
    Event_CloseChatUI,
    Event_ShowChatUI,
    // 飞行系统按钮列
    Event_ShowFlyTakeOff,
    Event_CloseFlyTakeOff,
    // 自动装备系统界面
    Event_ShowAutoEquipUI,
    Event_CloseAutoEquipUI,
    // boss怼脸
    Event_ShowBossAttentionUI,
    Event_CloseBossAttentionUI,
    Event_MoveSpecialForMainUI,                           // 移动主界面
    Event_ResetSpecialForMainUI,
    Event_ResetgAnchor,
    // 重置主界面Anchor
    Event_MoveSpecialForMainUICanSetTime,
    // 移动主界面
    Event_ResetSpecialForMainUICanSetTime,                // 重置主界面Anchor

    // 排行榜界面
    Event_SetRankTypeSelectFalse,                         // 排行榜类别界面设置取消选择
    Event_SetRankTypeSubSelectFalse,                      // 排行榜类别界面设置子类型取消选择

    Event_UpdateRankList,                                 // 排行榜界面数据更新
    Event_SetRankTypeSubItemFalse,

    // 玩家个人信息界面

    Event_UpdateRankPlayerInfo,                           // 关闭玩家个人信息界面

    // 演武场
    Event_UpdatePvpContestPanelByRequestMsg,              // 演武场主界面数据更新

    Event_UpdatePvpMatchResultPanel,                      // 演武场匹配数据更新

    Event_UpdatePvpCopyEndPanel,                          // 演武场PVP副本结束界面

    Event_PvpResetMatchBtn,                             // 演武场玩家请求开始/取消匹配的之后关闭按钮状态

    Event_UpdatePvpMoney,                               // 刷新演武值

    Event_ShowPuzzleEnd,

    // 修真境界
    Event_UpdateMainPropertyPanelRealmExp,           // 角色属性面板 -- 修真境界 界面更新
    Event_UpdateMainPropertyPanelRealmLevel,           // 角色属性面板 -- 修真境界 界面更新

    // 注视浮空
    Event_ShowFocusOtherPlayer,

    // pose
    Event_ShowPose,
    Event_ClosePose,
    Event_UpdateActivityNum,

    //引导信息
    Event_SetGuide,

    //切换界面
    Event_UIChangeNotify,

    //更新玩家等级
    Event_UpdatePlayerLevel,

    // 面部ui黑屏过渡
    Event_ShowLoadingFaceIn,
    Event_ShowLoadingFaceOut,
    Event_MainUIMaskFaceOut,
    Event_LoadingBegin,             // 异步加载开始
    Event_LoadingEnd,               // 异步加载完成
    Event_SetLoadingProgress,       // 设置异步加载进度
    Event_MainUIMaskFaceIn,
    Event_AddImpact,                // 添加目标头顶buff处理
    Event_DeleteImpact,
    /// <summary>
    /// Value 585, the tenth member from Event_ShowLoadingFaceIn (576). Event_UpdateZhuQueRankList
    /// under the next comment is 586.
    /// </summary>
    Event_UpdateImpactList,
    //卓雀活动更新
    Event_UpdateZhuQueRankList,
    Event_UpdateZhuQueTeamInfo,
    // 物品连续获得筹备飞行动效
    Event_CreateItemFlyEffect,
    Event_PlayItemFlyEffect,

    // 装备界面的镶嵌标签小紫点显示
    Event_InlayTabShowRedPoint,
    // 副本场景中退出倒计时显示
    Event_QuitCopySceneLabel,
    // 界面标签切换
    Event_SetCardGamePanelTab,
    // 检查成就是否显示提示
    Event_CheckAchvPanelHints,
    // 继续显示新的成就界面
    Event_ContinueShowNewAchv,

    Event_ShowAutoCombatEffect,

    // 打开活动界面时刷新一些限定项
    Event_SetDailyDone,
    Event_SetLevelUpDone,
    Event_SetOnLineDone,
    Event_SetSevenDayDone,
    Event_UpdateDiceInfo,
    Event_SetDicePoint,
    Event_SetCacheTipItem,
    Event_UpdateFirstGift,
    Event_UpdateFirstBtn,
    Event_UpdatePayGiftDone,
    Event_UpdateConsumeGiftDone,
    Event_UpdateSignBtnState,
    Event_UpdatePrizeRedPoint,
    Event_CloseFirstEffect,
    //可屈伸运营活动入口 添加红点检测方法
    Event_UpdateOperationActivityRedPoint,
    // 血脉界面 升级/解锁
    Event_ChangeBloodAwaken,

    Event_BloodActive,

    /// <summary>
    /// Value 613. Enum.GetValues returns the members sorted by value, which for this enum is also
    /// declaration order, so Event_NONE comes first and the last member of the list comes last.
    /// </summary>
    Event_BloodCD,

    // 聊天界面

    // 展示装备
    Event_ChatShowEquip,
    // 展示背包物品
    Event_ChatShowItem,
    // 加入工会
    Event_ChatJoinGuild,
    // 刷新膳食厅问题
    Event_RefreshGuildDinnerQuestion,
    // 回答膳食厅问题
    Event_AnswerGuildDinnerQuestion,
    // 显示膳食厅问答界面
    Event_ShowGuildDinnerQuestionUI,
    //打开工会红包面板
    Event_ShowGuildLuckyPacket,
    // 设置发言状态
    Event_ChatSetSpeechState,
    // 请求打开聊天页面
    Event_OpenChat,

    // 播放语音
    Event_PlayChatSound,

    Event_OpenChatMissionPanel,

    Event_OnMainChatClose,

    Event_UpdateChatRedPoint,    //聊天页面紫点检测

    Event_CleanChat,


    Event_UpdateTeamChatBtn,

    Event_ClosePkPanel,

    // 装备pk模式(旧)
    Event_InitPkModelName,
    Event_UpdateHpByEnterScen,

    // sdk登录成功
    Event_SDKLoginSuccess,

    // sdk登录失败
    Event_SDKLoginFail,

    //剧情副本
    Event_StorySceneSelectAllFalse,

    Event_UpdateStorySceneInfo,
    //更新主界面上的坐骑按钮
    Event_UpdateMainUIRideBtnState,
    //更新主界面上的飞行按钮
    Event_UpdateMainUIFlyBtnState,
    //更新主界面上的复体按钮
    Event_UpdateMainUIFuTiBtnState,
    //显示主界面的预告icon状态
    Event_UpdateMainUIActivityBtnState,

    //更新主界面上的积分按钮
    Event_UpdateMainUIJiFenBtnState,
    //更新积分
    Event_UpateTipIntegral,

    //任务
    Event_RenderTip,  //渲染下一个任务tips
    Event_FindEventUnit,
    Event_UpdateCurEvent,
    Event_UpdateNewCurEvent,

    //vip
    Event_UpdateVipPanel,                    // 更新Vip面板
    Event_VipDayGiftRedPoint,

    // pk
    Event_UpdatePkState,
    Event_UpdateBloodRed,
    Event_CheckPkState,//检测PK系统是否开启,用于购买体力上限

    // 充值界面
    Event_OnOpenRechargeUI,
    // 打开充值界面
    Event_UpdateRMBGift,                                  // 更新充值礼包
    /// <summary>
    /// One more than Event_UpdateRMBGift and two more than Event_OnOpenRechargeUI, because the
    /// comment line between those two takes no number.
    /// </summary>
    Event_ClearRMBGiftRedPoint,                           // 清空充值礼包红点

    //UpdateNameEffectColor
    Event_UpdateNameEffectColor,

    // 大世界中场景中有新的对象出现
    Evnet_AddNewObj,

    // 阵法
    Event_ShowRedPointOnRealmPanel,
    Event_ShowFormation,
    Event_UpdateFormation,

    //新手指引
    Event_GetGuideGrowUpData,                   // 打开新手指引UI界面获取数据
    Event_GetGuideGrowUpAward,                  // 领取具体某一天奖励
    Event_GetChapterGuideGrowUpAward,           // 领取章节某成长之路奖励
    //阵法（界面开启等级判定）
    Event_UpdateRealmPanelRoleLevelLimit,

    // 切换成就界面
    Event_SwitchToAchievementPanel,

    // 跳转转劫界面
    Event_SwitchToZhuanJingPanel,

    // 打开帮战的光能状态
    // 帮战页面点中摄像机设置全部光球状态
    Event_GuildBattleUpdateInfo,
    // 平台分配时候更改状态
    Event_GuildBattleFlagStateChange,
    // 请求公会光球状态
    Event_RetRequestGuildBattleInfo,
    // 帮战副本结束界面
    Event_GuildBattleEnd,
    // 帮会成员分配
    Event_RefreshGuildBattleAssign,
    // 帮战倒计时
    Event_GuildBattleTimeChange,
    // 单击帮战小地图
    Event_ShowGuildBattleUI,
    // 状态添加界面label
    Event_Guildbattletag,

    // 化身时装
    Event_UpdateFittingView,
    Event_UpdateFittingNode,
    Event_UpdateAvatarDye,

    //突破动画
    Event_WingPanelPlayBreakEffect,

    //春节宝箱
    Event_GoldServerBox,
    Event_SilverServerBox,
    Event_PutongServerBox,
    Event_SetBoxSeat,

    // 时装系统
    Event_AddAvatarExp,
    Event_ShowAvatarDecomposePanel,
    Event_UpdateAvatarRedPoint,
    Event_ShowAvatarLevelUp,
    Event_ShowVIPLevelUp,

    Event_ShowSpecialFittingPanel,

    Event_FittingLevelUp,

    Event_OpenFittingUI,            // 打开时装界面
    Event_FittingUnLock,            // 时装解锁

    Event_CloseTakePhotoUI,         // 退出拍照界面

    Event_UpdateServerLevel,        // 刷新跨服赛季等级

    //聊天物品展示
    Event_OnItemButtonClick,

    //Boss小地图
    Event_InitBossTips,
    Event_InitSystemTips,

    //记事簿
    Event_ShowMountBtn,             // 显示坐骑按钮
    Event_CloseMountBtn,            // 隐藏坐骑按钮

    Event_UpdateVitality,           // 更新副本体力值

    Event_UpdateMainVitality,       // 更新主界面体力值

    Event_OpenMiniMapPanel,         // 打开策划定制的小地图
	Event_OpenCSRankUI,             // 打开副本排名界面
    Event_OpenGBRankUI,             // 打开帮占战排名界面
    Event_OpenGuildDefenceUI,       // 打开帮会保卫战界面
    Event_OpenGuildGasRefiningUI,   // 打开帮会炼气界面
    Event_OpenGuildDinnerUI,        // 打开膳食厅界面
    Event_ChangeMinMapPanel,        // 切换策划定制小地图界面
    Event_OpenMiniMapBossScene,     // 进入场景进入到世界Boss场景
    Event_GetCSRank,        		// 获取副本排名信息
    Event_UpdateGuildDefence,		// 设置帮会保卫战排名信息
    Event_OnExitBtnClick,           // 退出按钮被点击
    Event_OnAutoExitShow,           // 出现自动退出倒计时
    Event_CloseAllCSRankPanel,      // 收到副本结算消息之后，关闭其他的小的副本排名结算UI
    Event_ShowJoyStick,             // 虚拟摇杆显示
    Event_HideJoyStick,             // 虚拟摇杆隐藏
    Event_ReleaseJoyStick,          // 虚拟摇杆按钮释放
    Event_CopySceneFinish,          // 退出战斗副本后，关闭主界面单类型副本的小倒计时结算界面
    // 服务器断开连接时的消息提示框
    Event_ShowPropsCompoundMsgBox,               // 经验版道具低转高
    Event_ShowEquipDecomposeMsgBox,              // 装备分解

    Event_ShowStepUpChaiJieMsgBox,               // 装备突破弹出提示框
	Event_UpdateGuildDefenceBattleEndUI,		// 帮会保卫战副本结束界面更新
    Event_UpdateTianMengLinCopyEndUI,           // 帮会保卫战副本结束界面更新
    // 装备pk模式副本胜利
    Event_PvPWin,
    // 装备pk模式副本失败
    Event_PvPLose,

    // Tip积分兑换新道具
    Event_IntegralItemBtnClick,

    // 右侧菜单栏的一键打怪按钮

    Event_ShowAutoCombatBtn,     //显示开启打怪按钮

    // 右侧菜单栏
    Event_OnMenuOpen,            // 菜单打开
    Event_IsOpenKaifu,           // 开服活动入口开启
    Event_OnMenuClose,           // 菜单关闭
    Event_UpdateTopRightMenu,    // 右侧菜单是否显示充值入口
    Event_OnGCServerConfigBack,  // 服务器控制客户端是否显示活动弹框
    Event_TopRightDropListBtn,   // 右上角下拉列表点击后变大

    // 神器功能暂时不用  自动装备 boss关注
    Event_InitAutoEquip,         // 自动装备系统
    Event_InitBossAttention,     // 朕要关注你

    // 功能开发接口
    Event_ResetExitState,       //重设退出按钮状态
    Event_OpenFuncInit,         //开服功能

    Event_SetPvpMatchBtnState,      //演武场界面设置匹配按钮状态
    Event_SetPvpRewardState,        //演武场界面设置奖励是否显示
    Event_SwitchToAchievementPage,  //打开成就界面
    Event_UpdateVitatlyLeftList,

    // 镶嵌
    Event_InlayEquip,

    // 拍卖行角色更新银两事件
    Event_UpdateAuctionUnBindGold,

    //寻敌
    Event_MinimapAddObjPoint,               // 小地图增加点
    Event_MinimapRemoveObjPoint,            // 小地图移除点

    Event_JumpWantSaleUIStep0,
    Event_CheckTipInvite,                   // 检查TipInvite界面打开功能
    Event_UpdateInviteList,                 // 请求列表更新
    Event_UpdateTipInviteList,              // 请求弹框列表更新
    Event_SetMessageTipSpeed,               // 设置TipInvite界面滚动速度
    Event_CheckTopLeftMenuRedPoint,         //检测左上角的镜头箭头


    //仓库更新
    Event_WarehouseAddItem,                    // 增加物品
    Event_WarehouseDeleteItem,					// 删除物品
    Event_WarehouseDoubleClick,				   // 点击两次
    /// <summary>
    /// Three above Event_WarehouseAddItem, with Event_WarehouseDeleteItem and
    /// Event_WarehouseDoubleClick between them. The tabs inside the trailing notes have no effect
    /// on the values.
    /// </summary>
    Event_WarehouseSizeChange,				   // 仓库大小变更事件

    Event_UpdateTowerPanelFirstTimeReward,    //特殊处理宴飞副本的首次奖励物品，其余副本玩法记得重置，不然会缓存以前的数据
    Event_UpdateEquipStone,        //自动镶嵌
    Event_CheckEquipSetStoneRedPoint,  //检查装备上的金刚石插口是否满足升级条件

    Event_MiniMapLogicInit,
    Event_MiniMapLogicUpdateDestiny,

    // 场景界面
    Event_ConversionsCsStage, // 失败点击切换关卡
    Event_CsCountDownControl,
    Event_OpenCsMissionStage,   //副本集体结束后打开任务进度
    Event_CsCountDownOpen,
    Event_UpdateCopySceneStage, //副本集体结束后打开任务进度


    //聚魂副本面板
    Event_SetJuhunPanel,
    Event_SetJuHunTowerHint,
    //帮会打开挡板黑边控制
    Event_OpenGuildDefencePanel,
    Event_OpenGuildBattlePanel,
    Event_OpenGuildGasRefiningPanel,

    //超链接tip中确认按钮锁死条目的事件
    Event_LockSelectButton,
    Event_SetBaseInfoToSendMessagePanel,
    Event_GreenHandDone,

    //更新界面属性
    Event_ShowHpAndSelectTargetBtn,

    //新手引导
    Event_ShowBloodBtn,

    Event_ShowAttackBtn,

    Event_ShowSkillBtn,


    Event_UpdateOpenCSBoxReward,
	// 明河副本　设置钻石合成界面的页签
	Event_SetDiamondCompoundPanelActiveTab,	//设置目标钻石
	Event_SetDiamondCompoundPanelDiamondId, //设置目标钻石,或者确定要继续合成的钻石
    //主界面按钮特效管理
    Event_ControlMenuEffect,
    Event_ControlMenuEffect_Blood,
    Event_ControlMenuEffect_FuncPer,
    Event_ControlMenuEffect_ZhanJiaCS,

    Event_ControlChangeMainUIEffect, //控制切换主界面按钮特效

    Event_UpdateCardShopRefreshInfo, //更新卡牌商店刷新信息
    Event_UpdateBuyCardPacketResult, // 更新购买卡牌礼包结果
    //筛选界面
    Event_EquipListUpdate,           // 装备列表更新
    Event_EquipItemUpdate,           // 神装列表单项更新
    Event_EquipInfo,                 // 筛选界面-选中装备是否在线
    Event_EquipLeftUpdate,           // 筛选红点更新
    Event_UpdateEquipTag,            // 筛选界面-神装筛选

    //强化界面
    Event_EquipQHSuccess,            // 强化成功

    Event_ChatWindowControl,
    Event_CloseChatWindow,
    Event_GetBackToCardMainPanel,

    // 小红屏
    Event_CloseHpEffect,
    Event_ShowHpEffect,

    //声音播放
    Event_SceneSoundControl,


    Event_ClosePlacard, // 公告关闭事件(强制关闭，不关闭任务栏箭头显示)

    Event_CloseTopPKModelBtn,
    Event_ShowTopPKModelBtn,

    Event_InitFuncPer,
    Event_ShowFuncPer,
    Event_CloseFuncPer,
    Event_InitFuncPerTip,

    Event_Update_MsgBox_Info,
    Event_UpdataFindRewardInfo,    //【找回系统】找回当前页面的资源列表
	Event_FindTwiceInfo,           //【找回系统】双倍找回按钮更新
	Event_SetFindMaxNum,           //【找回系统】设置最大的找回次数
	Event_UpdateFindMoneyInfo,     //【找回系统】货币更新

    //强化红点
    Event_CheckEquipStrengthenRedPoint,

    Event_ShowHpUsed,

    Event_ShenTongRed,

    Event_InitEndStoryUI,             // 检测结局剧情

    // 副本玩家技能冷却事件
    Event_PropertyChange,

    Event_StopAllProperty,           // 一次性属性变化

    Event_ShowGetExp,

    Event_UpdateStarSky,
    Event_ShowExpByMinute,//指定时间段展示经验值
    Event_UpdateTianFu,
    Event_ShowResetTianFuPanel,

    //打开帮会找回
    Event_InitGuildZhaoJi,

    // 更新聚神对决开始
    Event_QuestionSuc,
    Event_UpdateQuestionStage,
    Event_QuestionEnd,
    Event_UpdateAnswerInfo,
    // 更新聚神对决结束
    //取消强化
    Event_EquipQHCancel,
    //请求注魂显示
    Event_EquipZhuHun,

    // 世界boss 目标板子
    Event_PlayBossBoardTween,            //播放BOSS板子动画
    Event_InitBossTargetBoard,
    Event_UpdateBossTargetBoard,
    Event_ShowTargetBossBoard,
    Event_CloseTargetBossBoard,

    Event_InitCopyScenePanel,
    Event_InitCardCopyScenePanel,
    Event_InitMopUpPanel,
    Event_InitMopUpNeedUI,
    Event_InitJuHunMopUpNeedUI,
    Event_InitMopUpUI,
    Event_InitBuyCopySceneCountUI,
    Event_UpdateAfterBuyCopySceneCount,
    Event_InitJuLingChallenge,

    Event_OnModelLoadDone,
    Event_ActivityJump,
    Event_SwitchFind,//【找回系统】切换找回的系统

    Event_UpdateAfterMopUp, //副本扫荡成功后需要刷新的事件
    Event_InitAfterMopUpUI, //副本扫荡刷新界面随机事件
    Event_UpdateOffLineReward,

    Event_DiamondLevelUp,   //【钻石等级】发送明河副本钻石等级的升级消息

    Event_UpdateGuildWarehouseMoney,
    Event_UpdateGuildWarehouseItem,
    Event_UpdateGuildWarehouseRecord,  //刷新公会仓库记录
    Event_ExitGuildWareManage,
    Event_UpdateDonationEquipList,  //更新捐赠装备
    Event_UpdateGuildWarehouseDonationBtn,  //更新捐赠按钮

    // 战力详情
    Event_SetCombatUpAllFalse,   // 锁死按钮 
    Event_SwitctCombatUpPanel,   // 打开与切换战力界面
    Event_InitCombatUpReward,    // 初始化战力提升 奖励
    Event_SelectCombatUpItem,   // 选中战力item

    // 庆功副本
    Event_YingYanOnLevelStart, // 关卡开始
    Event_YingYanOnLevelEnd,
    Event_YingYanUpdateRewards,

    // 记忆挑战
    Event_OnMemoryChallengeStart, // 关卡开始
    Event_OnMemoryChallengeEnd,
    Event_OnMemoryChallengeUpdateRewards,
    Event_MemoryCardOnClick,

    // 仙缘inspect
    Event_UpdateXiLianEquip,

    // 许愿页面
    Event_UpdateWishInfo,   //更新许愿数据
    Event_GuildWarehouseCleanUp,

    //魂翼激活
    Event_ShowActivateWingPanel,
    Event_SetChangeRingItem,    // 同步切换魂环
    Event_UpdateXiLianList, //更新仙缘信息

    Event_CopySceneShopJie,
    Event_ShopSelect,   // 选中决斗场
    Event_UpdateBossCopySceneInfo,
    Event_RefreshRandomShop,// 刷新 随机商店
    Event_RefreshCarnicalTop, // 刷新 嘉年华 排行
    Event_RefreshCarnicalBottom, // 刷新 嘉年华 排行自己的信息
    Event_RefreshNumRandomShop, // 刷新 倍率随机商店
    Event_GotoTeamInfo,// 跳到队伍信息界面并开始进入场景倒计时
    Event_RefreshDailyRecharge,// 跳到队伍信息界面并开始进入场景倒计时
    Event_GotoTeamPlatform,// 跳到队伍平台界面并且匹配目标
    // 解决scrollView滑动冲突
    Event_SetScrollViewEnable,

    Event_UpdateBossState,  // BOSS关注状态
    Event_UpdateBossAttention, // 更新BOSS关注
    Event_AddBossAttention, // 增加BOSS关注

    Event_UpdateStarSoulAttr,
    Event_ShowPetSoulPanel,

    Event_SetMopUpLimitAllFalse,    // 限定按钮全部取消选中状态
    Event_SetCardLimitAllFalse,

    Event_UpdateMopUpGift,

    Event_UpdateCardGift,

    Event_AutoFindTeam,

    Event_CheckUnLockWing,      // 检查翅膀是否未解锁

    Event_UpdateGodEngineryPanel,   //更新神能系统
    Event_InitGodEnginerySkill, //初始化神技显示界面

    Event_UpdateGuaJiSet,       //更新挂机设置
    Event_ShowArtifactUI,        //显示神器界面功能
    Event_ShowGetNewArtifactUI,  //显示神器解锁界面
    Event_ShowAttributeLessUI,  //显示在线属性上线界面
    Event_ShowArtifactUIEffect,  //显示神器界面的待激活特效
    Event_HideArtifactUIEffect,  //隐藏神器界面的待激活特效
    Event_ArtifactLevelUp,  // 神器解锁升级
    Event_ArtifactExpUp,  //  神器经验面板升级
    Event_SetArtifactRedPoint,  //设置功能insepct按钮红点
    Event_ShowArtifactLevelUpPanel,  //打开神器升级界面
    Event_SelectArtifact,       // 选中神器


    Event_SetJumpIdForReturn,   // 设置返回的界面

    // 经验活动副本
    Event_OpenExpCSUI,// 打开经验副本界面
    Event_OpenExpCSOpUI,// 打开经验副本操作界面

    Event_OpenJuHunCSStartUI, // 打开凝神副本开始页面
    Event_OpenJuHunCSTowerUI, // 打开凝神副本塔界面
    Event_OpenJuHunCSDSUI, // 打开凝神副本打石界面
    Event_RefreshBrawlRewardState,//角色升级更新武道会的领奖状态
    Event_ShowBrawlCountDown,   //获得武道会冠军，开始倒计时
    Event_InitStarSoulMessage,// 星魂功能开启红点检查
    Event_UpdateMenPiaoCompoundResult, // 更新道具合成结果

    Event_UpdateChangeJob,       //更新换职界面
    Event_EquipStepUpSuccess,           //神装升阶转职或者等级变动时刷新强化界面，主要是针对装备列表道具栏的变更

    //符文界面
    Event_RuneLevelUp,// 技能升级事件
    Event_RuneEquip,// 装备符文
    Event_RuneDecompose,// 分解符文
    Event_RuneCompose,// 合成符文
    Event_RuneUpdateRedPoint,// 符文红点检测更新
    Event_RuneShowLevelUpPanenl,
    Event_RuneDemount, // 符文激活
    Event_RuneDemountRet, // 符文激活返回
    Event_RuneShowJieUpPanel, // 显示符文进阶界面
    Event_RuneEquipOnDecompose,
    Event_SpecialRuneChange,
    Event_UpdateRuneExpAndSpar,		// 更新符文经验和符文石

    // 变异宝图
    Event_UPdateTreasureShopItem,           // 更新变异宝图商店元素
    Event_UpdateTreasureWarehouse,           // 更新变异宝图仓库元素
    Event_TreasureItemSelect,               // 变异宝图中选择某个元素
    Event_RunesTreasureItemSelect,            // 符文变异宝图中选择某个元素
    Event_EquipTreasureItemSelect,            // 装备变异宝图中选择某个元素
    Event_UpdateTreasureMoney,              //更新货币数据
    Event_UpdateTreasureValue, //更新变异宝图进度
    Event_InitTreasureShowPanel,            // 变异宝图仓库初始化
    // 山海通天一场衍影副本结束界面
    Event_CsShopEChange,   //山海通天和一场衍影副本商店刷新

    Event_CollectShopEChange,   // 聚灵阵副本商店刷新
    Event_EChangeTreasure, // 宝库兑换

    Event_EDoubleTreasure, // 天娇好运双倍获得宝库物品

    Event_ActivityAllPeopleUpdate,  // 全民寻宝刷新

    Event_SetBuyFireWorks,  // 摆摊烟火购买
    Event_RefreshTreasure,  // 锁定状态 或者拥有状态变化就刷新处理

    //经验活动
    Event_ShowBestRecord,// 显示清空自动继续 停止战斗后面三个骨头效果

    Event_SwitchEncourageType, // 切换勇气激励模式

    Event_CloseExpSubUI,
    Event_UpdateExpPotion,
    Event_UpdateExpEncourage,
    Event_ClearExpQueue,

    Event_ShowMoNengFeiXuUI, // 显示莫能妃虚界面
    Event_UpdateMoNengFeiXuStage, // 更新莫能妃虚界面的关卡信息
    Event_PlayXiLianEffect, // 仙缘 播放升级动画
    Event_PlayOpenXiLianEffect, // 播放开启界面动画
    Event_ChangeJobCopyEndUI,         // 转职副本结束界面
    Event_ExpCSEndUI,           // 缚灵战场结束界面
    Event_GotoCombatSetPanel, // 跳转，实验室从分解界面跳到战斗设置界面
    Event_GotoAutoSellSet, // 在分解界面主界面 跳转，自动分解设置

    Event_CheckXiLianRedPoint,
    // 属性排名 击败玩家
    Event_UpdateBestDamagePanel,
    Event_ShowBestDamagePanel,
    Event_ShowDamageRankPanel,

    // 设置
    Event_UpdateSettingState,           // 更新设置状态

    // 灵纹
    Event_UsedBtnOpt_QiLing_Set0,
    Event_UsedBtnOpt_QiLing_Set1,
    Event_UseBtnOpt_QiLingItem_Set0,
    /// <summary>
    /// The four members starting two lines above run UsedBtnOpt, UsedBtnOpt, UseBtnOpt, UseBtnOpt,
    /// in consecutive values. The Used and Use forms and the Set0 and Set1 endings are all literal
    /// parts of distinct names, so a search on one spelling will not find the others.
    /// </summary>
    Event_UseBtnOpt_QiLingItem_Set1,	// 更改灵纹界面使用按钮状态

    //更新神能任务状态
    Event_UpdateGodEngineryRedPoint,

    //更新神能任务对应挡板章节状态
    Event_UpdateMissionSectionReward,
    Event_UpdateSection,
    Event_EnQueueActivateWing,
    Event_ClearCopySceneCD,

    //公会福利
    Event_UpdateGuildWelfare,             //刷新公会界面右下角福利，主要用来及时显示摇骰子等次数
    Event_ShowGuildBoss,

    // 初始化道具弹框
    Event_InitTipSellItem,

    // 礼包使用提示
    Event_UpdateUseGiftItemTip,

    Event_UpdateGiftItemList,
    //飞行神阵等级界面检测经验条
    Event_FlySectionProcEffect,
    //设置当前并播放经验增加特效
    Event_SetCurrentSection,
    //领取奖励获得物品弹框特效
    Event_ShowSectionRewardEffect,

    // 横竖屏,显示隐藏ui界面
    Event_OnUIAdapt,

    // 选择进入副本界面
    Event_SelectEnterPanel,
    /// <summary>
    /// One above Event_SelectEnterPanel. The _NoActivity ending makes a separate member, so a match
    /// on one does not cover the other.
    /// </summary>
    Event_SelectEnterPanel_NoActivity,
    // 大世界商城
    Event_UpdateShopValue,              // 更新商店标价值

    Event_UpdateXianYuRecharge,

    // 血脉共鸣信息更新
    Event_UpdataBloodLevelUp, //共鸣等级变化
    // 新魂匣界面
    Event_UpdataStarSoulPanel,       // 星魂选择放置界面
    Event_UpdataStarSoulHuanHua,      // 星魂幻化界面
    Event_UpdataStarSoulLevelUp,       // 星魂升级界面
    Event_UpdataPlayLevelUpEff,        // 播放升级动画
    Event_UpdataBloodMis,            // 血脉任务状态

    Event_BloodMisOnClick,     //点击血脉任务
    Event_UpdataItemEff,       //更新道具特效
    Event_OpenBloodMixUp,//开启共鸣升级界面
    Event_SetMissionListSelect,
    //任务追踪界面
    Event_ShowHideLeftMissionPanel,
    Event_ShowLeftMissionPanel,
    Event_ShowCSEvaluetion,
    Event_SetQXGoToBossBtnActive,
    Event_SetQXZhenYingBtnActive,
    Event_MoveCSEvaluetion,

    Event_UpdateShouHuPanel, // 更新守护拾取

    Event_GotoShiZhuangRanSe,
    Event_PlayStarEffect, // 处理化身界面
    // 涨级活动
    Event_OpenLevelGiftPanel,	// 打开冲级界面

    Event_ShowRedPointOnFantacyWingTabBtn, // 幻化坐骑

    Event_SelectTag,//选中大区服标签

    Event_RunesTreasureRedPoint,// 福印变异宝图更新

    Event_UnLockNewFuWen,//解锁福印

    Event_AddAndDeleteAutoCombatBtnEffect,//增加或移除自动战斗按钮的特效

    // 关卡回合任务
    Event_RefreshMissionRoundReward,

    Event_JumpZuoJiShouHun,

    Event_JumpZuoJiJiNeng,

    Event_ShenQiRenZhuPanel,//神器认主视图

    Event_ShenQiRenZhuTag,//神器认主标签

    Event_UpdateEquipRed,//神装强化制作红点

    Event_FakeObjLoadOver, // 单个假对象加载完成
    Event_OnHideFakeObj,

    Event_UpdateSignPanel,	// 更新签到信息

    Event_ShowVipTimeInfo,
    Event_UpdateDropNoticeList,
    Event_UpdatePushItem,
    Event_UpdateVipUIPanel,	// 刷新vip界面
    Event_UpdateEnjoyGiftInfo,	// 更新特权礼包
    Event_UpdateDailyGiftInfo,  // 更新每日礼包
    /// <summary>
    /// The digit inside Update3DView is part of the identifier. C# allows digits after the first
    /// character of a name, and the number carries no value meaning.
    /// </summary>
    Event_Update3DView,  // 刷新3dview界面

    Event_InitSelectGiftPanel,
    Event_InitBuyGiftPanel,


    // 福利点回去索要福利
    Event_FuLiPos,
    Event_InitGetSkill,// 初始化多技能获取
    Event_SetAnalyzeBtnState,// 设置解析界面按钮状态
    Event_SetSkillRootOtherBtnState,

    // 福印\变异宝图红点
    Event_TreasureWarehouseRedPoint,

    // 机缘恩赐点击
    Event_OnClickFindReward,

    //更新公会福利红点状态
    Event_UpdateGuildWelfareRed,
    Event_ShenQiRenZhuTagRedPoint,// 神器认主标签红点

    // 神能让主界面中的光效落到气泡上
    Event_ChangeShader,
    // 神能光效
    Event_GodEngineryEffect,

    Event_UpdateStarSoulRedPoint,

    Event_ReachTheTaskExecutionPoint,

    Event_OnOpenTipWorldBossUI,
    Event_OnOpenTipWorldBossUIWithDel,

    Event_ScenePointChanged,
    Event_BossInfoChanged,

    Event_WorldBossRefresh,// 世界boss刷新
    Event_InitBossInfo,

    Event_UpdateLevelScene,
    Event_OnOpenWorldBossUI,
    Event_ShowWorldBossSelectEffect,
    Event_OpenWorldBossDamagePanel,
    Event_UpdateWorldBossDamage,
    Event_CloseWorldBossRewardIcon,

    Event_RefreshTuTeng,
    Event_QuickExitScene, // 副本结束快速退出提示

    Event_MXYPersonBossRefresh,

    Event_TuTengChange,

    Event_InitActivityItemList,
	Event_CloseProgresSlider,        // 关闭倒计时条

    Event_ShowXiLianFuBenUI,         // 打开限时体玲珑塔
    Event_UpdateXiLianFuBenStage,    // 更新本期关卡数据


    Event_ShowMoBaoPanel,  // 显示膜拜的界面
    Event_ShowSkillPanel,

    Event_UpdateMoBaiFlower,   // 更新膜拜鲜花

    Event_UpdateMoBaiBomb,  // 更新膜拜刺激烟花

    Event_UpdateKingMessage, // 请求更新王者信息

    Event_GetAllDanMu,      // 返回所有弹幕消息

    Event_UpdateDanMu,      // 更新弹幕

    Event_SelectKing,      // 点击王者头像

    Event_UpdateActivityMenu,   // 更新活动预告界面菜单
    Event_UpdatePreActivityMenu,
    Event_UpdateActivityMenuRedPoint,

    Event_OpenZhuanJuHua, // 活动预告界面打开转聚化界面
    Event_CloseZhuanJuHua,// 活动预告界面关闭转聚化界面

    Event_UpdateVIPInvestByBuy,
    Event_UpdateVIPInvestByGet,
    Event_RefreshVIPRedPoint,

    Event_BuyYuanBaoInvest,

    Event_InitYunGou,

    Event_UpdateBuyYunGou,  // 第一大块更新数据    // 购买

    Event_UpdateGetYunGou,  // 第二大块更新数据

    Event_UpdateDemoSubGrid, // 更新某个购买物品的一个子项

    Event_CheckSevenDayRedPoint, // 检查七天红点

    Event_BottomRightBtnOnClick, // 主界面右下角按钮点击

    Event_Update_Common_FunctionOpen,   // 更新功能开启表数据
    Event_CommonUpdateMenuList,     // 更新活动菜单列表
    Event_UpdateBottomMenuRedPoint, // 更新右下角菜单红点

    Event_AvatarPaoPao,  // 在化身界面关闭场景很上的npc冒泡

    Event_CloseBottomRightMenuByWorldBoss, // 活动为世界boss需要关闭右下角菜单信息

    Event_SetMenuOpenState, // 存储菜单打开状态

    Event_CloseBottomRightMenuByFly,

    /// <summary>
    /// This name has no underscore after Event, unlike most members. A filter that keeps only names
    /// starting with "Event_" would skip it, although it is a full member with its own value.
    /// </summary>
    EventCheckFuLiRedPoint, // 检查福利红点

    Event_ShowBottomMissionDesc, // 显示任务描述

    Event_HideBottomMissionDesc,

    Event_GetSkillEffect,

    Event_UpdateEquipCompoundResult,

    Event_UpdateYueKaPanel, // 更新月卡内容

    Event_ClearPathPoints,

    Event_CloseOrOpenNpcPaoPaoRoot, // 开关活动npc漫游泡泡

    Event_ShowStoryPaoPao,
    Event_CloseStoryPaoPao,

    Event_UpdateKaiFuActivity,  // 刷新开服活动

    Event_FirstFunOpenTower, // 第一次体验开服活动山海通天需要播放一个旁白

    Event_XiLianRedPoint, // 仙缘红点检测

    Event_OpenYuanBaoTouZi,
    Event_OpenYuanBaoTouZiPlus,

    Event_OpenFireWorks,

    Event_OpenShop,

    Event_OpenShop3,
    Event_OpenDrop3,

    Event_InitMiniMapTip, // 在快捷菜单栏添加小地图提示
    Event_UpdateOCTime,

    Event_CheckChongZhoRedPoint,
    Event_CheckXianYuTag, //检查仙羽标签

    Event_XianYuRedPoint, // 仙羽红点

    Event_YuanBanInestReq, // 元宝投资请求

    Event_ChangeJobSkillTip,// 转职技能tips

    Event_InitCardInfo, // 卡牌界面初始化
    Event_UpdateTitleRedPoint,

    Event_UpdateFirstRecharge, // 充值持久化界面刷新
    
    //-------------------------------------【聚魂界面】--------------------------------------
    Event_AddNewJuHun,
    Event_EquipJuHun,
    Event_UnLockJuHunHole,
    Event_JuHunLevelUp,
    Event_UnEquipJuHun,
    Event_JuHunDecompose,
    Event_JuHunCompose,
    Event_ShowJuHunLevelUpPanel,
    Event_UpdateJuHunRedPoint,
    Event_ShowJuHunDecomposePanel,
    Event_JuHunSelectFirstItem,
    Event_SetSelectAllFalse,
    Event_UpdateZhuHun,
    Event_OnZhuHunLevelUp,
    Event_TianFuLevelUp,
    Event_TianFuReset,

    //-------------------------------------【山海通天面板】--------------------------------------
    Event_UpdateTowerStageInfo,
    Event_UpdateTowerStageTargetInfo,
    //-------------------------------------【玩家运营信息】--------------------------------------
    Event_UpdateOwnedAccountList,
    Event_UpdateOwnePlacardInfo,
    //-------------------------------------【充值持久化】--------------------------------------
    Event_UpdateRechargeFirstBuyFlag,

    // --------------------------------【显示技能tips】----------------------------------------
    Event_SkillTipsInit,

    //-------------------------------------【功能开启提示界面】------------------------------
    Event_ShowFunctionInit,
    Event_ShowFunctionInitStarSoul,

    //-------------------------------------【点击魂匣tips界面】--------------------------------------
    Event_InitHunGeTips,
    Event_OpenRechargeUI,
    Event_UndateHunGeInfo,

    // 充值界面
    Event_UpdateRechargeAndConsumePanel,    // 更新充值界面
    Event_ShowKaiFuJizi, // 显示开服集字成功界面
    Event_ShowShenQiRenZhu, // 显示神器认主界面
    Event_CloseSelectHunGe, // 关闭选择界面

    Event_CloseRechargePanel,   // 关闭充值界面

    Event_UpdateKaiFuPaiHangRedPoint,   // 开服排行红点

    Event_UpdateOnLineGiftList,   // 在线礼包列表数据

    Event_CancelAutoGodEnginery,    // 取消自动释放神能

    Event_OnFocusTargetChange,    ///焦点目标改变

    // 魂匣
    Event_JianBao,

    Event_UpdateTianXingBaoGeRecord, // 更新天行宝阁眼的访问记录


    // 宝库
    Event_InitTipTreasurtePlace, 
    Event_UpdateTreasurePlaceGift, 
    Event_UpdateTreasurePlaceNextLayer, // 通知宝库刷新下一层
    Event_UpdateTreasurePlaceMission, // 通知宝库刷新任务信息
    // 活动化身入口
    Event_SetAcvtivityAvatarAllFalse,
    Event_ActivityAvatarBtnOnClick,

    // 化身模块
    Event_AfterAvatarLevelUp,
    Event_AfterAvatarChangeModel,
    Event_AfterAvatarHideModel,
    Event_AfterAvatarUnLockNewModel,

    // 限时抢购
    Event_XianShiQiangGouItem,

    // 神兽碎片
    Event_AddorDeleteShenShouItem,
    Event_EquipShenShouItem,
    Event_QuickUnEquipShenShou,
    Event_SelectShenShou,
    Event_AddShenShouSelectCount,
    Event_StrengthenShenShou,
    Event_UpdateShenShouRedPoint,
    Event_OpenShenShouStrengthenPanel,
    Event_SelectShenShouUnit,
    Event_ShowAddSelectCountPanel,
    Event_ShowAddShenShouSelectCountPanel,

    // 守护系统
    Event_ShouHuangXiLevelUp,
    Event_ShouHuangXiSkillTip,  //技能tips功能
    Event_UpdateShouHuangXiRedPoint, // 守护精魄红点

    
    // 跨服巅峰
    Event_LadderMatchTimeOut,       // 跨服巅峰时间到了
    Event_SkillLadderMove,
    Event_UpdateLadderRedPoint,

    Event_UpdateLadderHonorPanel,
    Event_UpdateLadderMission,

    Event_UpdateLadderTargetInfo,
    Event_ShowLadderMainUI,
    Event_CloseLadderMainUI,

    Event_ShowLadderRoundEffect,
    Event_UpdateRoundResult, // 战斗结果
    Event_ShowLadderEndUI,

    Event_RestLadderCountTime, // 重设倒计时
    Event_UpdateLadderRank, // 更新排行
    /// <summary>
    /// The 30 in this name is part of the identifier only. The member's value is simply one more
    /// than Event_UpdateLadderRank.
    /// </summary>
    Event_Start30CountTime,

    Event_InitLadderSeasionPanel,

    Event_OnChangeFlyUI,

    /// <summary>
    /// The 4 in this name is unrelated to the value, as are the 5, 6, 7 and 8 in the later
    /// ChangeJob red-point members. Those numbers are spread across the list rather than adjacent.
    /// </summary>
    Event_UpdateChangeJob4RedPoint,   //红点紫点检测
    Event_FindRedPoint, //机缘恩赐红点

    Event_UpdateEquipGhostItem,
    Event_SetEquipGhostSelectAllFalse,
    Event_UpdateCurGhost,
    Event_UpdateBottomMoney,
    Event_OnGhostLevelUp,
    Event_OnGhostAttrEffectJieUp,
    Event_OnHuLingLevelUp,

    Event_CheckEquipGhostRedPoint,
    Event_UpdateGhostLevelUpRedPoint,

    Event_UpdateCompoundMaterial,

    Event_ShowChangeMenPaiUI,
    Event_OnChangeMenPai,
    Event_OnChangeName, // 转门派换名成功

    Event_SetGuideBeautyVisible,

    // 明河充值小红点
   Event_ShowRechargeRedPoint,

   // 卡牌tips关闭
   Event_CloseCardTipsPanel,
   Event_CloseChapterDetailPanel,

   Event_ShowJingXiXianGouButton, // 精英卡牌按钮显示
   Event_JingXiXianGouBuyOK,// 精英卡牌购买OK
   Event_JingXiXianGouAnimator, // 精英卡牌动效播放


   // OPPO活动
   Event_UpdateOppoRewardState, // OPPO活动点击领取礼包成功
   Event_UpdateOppoVipInfo, // OPPO活动vip信息更新
   Event_UpdateOppoLaunchState,// OPPO活动发射烟花信息

   // 显示公告
   Event_ShowHideGongGao,

   Event_UpdateHuanTianShenDianStage, // 幻天神殿阶段信息更新

   // 世界杯
    Event_WorldCupBetSuccess, // 竞猜成功
    Event_WorldCupKeyboardSubmit, // 数字板确认
    Event_WorldCupKeyboardMaskClick, // 数字板点击遮罩
    Event_WorldCupHotGameRefresh, // 热门竞猜推荐刷新
    Event_WorldCupShopRefresh, // 商店刷新
    Event_WorldCupRankRefresh, // 排行刷新
    Event_WorldCupTabClick,
    Event_WorldCupItemBuySuccess, // 道具购买成功

    // 幻天神殿
    Event_ShowHuanTianShenDian, // 动态场景触发后显示幻天神殿UI
    Event_ShowTianDaoShengYuan,


    // 本源
    Event_BenYuanRefreshEquipAndBag,// 刷新装备栏和背包
    Event_BenYuanEquipEffect, // 装备特效
    Event_BenYuanUnEquipEffect,

    Event_BenYuanQiangHuaInit, // 本源强化初始化
    Event_BenYuanItemClick, // 本源 item item
    Event_UpdateBenYuanBagList, // 刷新本源背包
    Event_UpdateJieYuanBagList, // 刷新界渊背包

    Event_SelectAuctionBagByType,

    Event_BenYuanItemLevelUpSuccess,
        
    Event_BenYuanStepUpInit,// 初始化本源升阶界面
    Event_BenYuanItemStepUpSuccess,// 本源升阶成功

    Event_TianDaoShengYuanDropBox,

    Event_TianDaoShengYuanRank, // 天道圣源 - 漂移冲刺排行榜
    Event_TianDaoShengYuanPanel,// 天道圣源 - 漂移副本UI

    Event_ActiveTianDaoShengYuan, // 激活了天道圣渊的本源背包
    Event_BenYuanCompoundRefresh,

    Event_TianDaoShengYuanLvl, // 天道圣源名望收集度+1

    // 守护进阶
    Event_ShouHuChangePanleInit, // 初始化守护进阶界面

    // 灵宝
    Event_UpdateLingBaoPoint, // 刷新灵宝点
    Event_LingBaoUnLockSuccess,
    Event_LingBaoLevelUpSuccess,
    Event_LingBaoQiLingSuccess,

    Event_LingBaoLevelUpInit,// 初始化灵宝升级界面
    Event_LingBaoQiLingInit, // 初始化妖兽升级界面

    Event_UpdateLingBaoRedPoint,


    Event_ReceiveFuLiDaTingReward,
    Event_UpdateHunLiStage,
    Event_XinHunDaJiPanelType, // 新婚大吉界面

    Event_UpdateYaoQingBinKePanel,
    Event_UpdateWedingPeopleMaxNum,
    Event_UpdateMarrySceneValue,


    Event_UpdateYuYueChengGongPanel,
    Event_OpenMarrySceneUI,
    Event_UpdateBinKeGuanLiPanel,
    Event_UpdateMarryExp,
    Event_UpdateMarryMeiShi,

    Event_UpdateBaiTang,
    Event_UpdateXiTangTime,

    Event_UpdateMarryItem,
    Event_CloseMarryPlayer,

    Event_UpdateMarryRedPoint,

    Event_UpdateMarryScene, // 刷新婚礼场景 - 每日只初始化一次

    // 神王历练活动
    Event_UpdateShenWangLiLian,
    Event_SetGuildLuckyPacketBtnPos, // 设置红包按钮位置
    Event_SetAcRedBagBtnPos, // 设置限时红包按钮位置
    Event_ShowAcRedBagBtnList, // 显示红包按钮列表
    Event_SetAcRedBagNextStartTime, // 设置红包的下次活动开启时间
    Event_ShowAcRedBagEffect, // 显示红包活动特效
    Event_StopAcRedBagEffect, // 关闭红包活动特效
    Event_ShowTipAcRedBag, // 显示红包活动提示
    Event_PlayAcRedBagBtnItemBaoDian, // 播放按钮爆点

    // 圣灵系统
    Event_OnShengLingUnLock, // 圣灵激活|更新
    Event_OnShengLingLevelUp, // 圣灵升级
    Event_OnShengLingJieLvlUp,

    Event_ShowShengLingPanel,
    Event_UpdateShengLingRedPoint,
    Event_InitShengLingSpecial,
    Event_UpdateShengLingBossList,// 更新圣灵猎催化boss可选列表
    Event_SetShengLingTarget,// 设置当前选择的boss
    Event_InitShengLingAllDropList,// 初始化全部掉落物显示界面

    Event_QiLingQH_Step_0, // 灵纹进阶
    /// <summary>
    /// The name begins with Evnet_ rather than Event_, so a text search for Event_QiLingQH finds
    /// only the member on the line above. By value, the two are still adjacent, and this one is
    /// exactly one higher.
    /// </summary>
    Evnet_QiLingQH_Step_1, // 灵纹升级

    Event_SanShengQH_Step_0,//心灵水晶强化
    Event_SanShengQH_Step_1,

    Event_ShengLingJie_Step_0, // 圣灵阶级
    Event_ShengLingJie_Step_1, // 圣灵阶级

    Event_AddJieSoulStone,// 添加界渊蕴魂石

    // 界渊本源
    Event_JieYuanRefreshEquipAndBag,// 刷新装备栏和背包
    Event_UpdateJieYuanPoint,// 更新界渊点数
    Event_JieYuanLevelUpSuccess,// 界渊升级成功通知
    Event_JieYuanDecomposeSuccess,// 界渊分解成功通知

    Event_ShowCardCompoundDlg, // 显示卡牌合成界面
    Event_SwitchServer, // 切换服务器
 	Event_UpdateDuoMaoMaoInfo,   // 更新躲猫猫信息
    Event_UpdateDuoMaoMaoPanel,  // 更新躲猫猫界面
    /// <summary>
    /// The enum gives this member no special behaviour. It is one more than
    /// Event_UpdateDuoMaoMaoPanel, like any other position in the list.
    /// </summary>
    Event_ClearEvent, //换角色的时候清除所有的uievent

    Event_UpdatePeiShiCompoundInfo,  // 更新配饰合成界面信息
    Event_JieYuanCompoundRefresh, // 配饰合成

    Event_InitPeiShiPanel, // 初始化配饰穿戴界面
    Event_OnPeiShiSiftUpdate, // 配饰界面筛选
    Event_SetSelectPeiShi, // 配饰高亮
    Event_OnPeiShiHeadChange, // 配饰界面头像变更
    Event_OnPeiShiChatChange,// 配饰界面聊天内容变更

    Event_InitTempCobat, // 初始化临时战力显示

    Event_UpdateSealCopyEndPanel,// 封魔攻守结束
    Event_OpenSealCSUI, // 打开封魔攻守界面
    Event_CloseSealSubUI, // 关闭封魔攻守小结界面
    Event_SwitchSealEncourageType, // 切换封魔攻守激励模式


    // 特质
    Event_UpdateTeZhiBag, // 特质背包更新
    Event_UpdateTeZhiComponent, // 特质组件更新

    Event_InitTeZhiQiangHua, // 特质强化初始化
    Event_OnTeZhiLevelUp,// 特质强化升级

    Event_InitTeZhiSkillTip, // 初始化特质技能Tip

    Event_SelectTeZhiFenJieItem, // 特质分解选中item

    Event_CheckTeZhiFenJieRedPoint,
    Event_CheckTeZhiBagRedPoint,
    Event_CheckTeZhiRedPoint,


    // 专精
    Event_CheckZhuanJingRedPoint, //专精红点检测
    Event_CheckPeiYangRedPoint, // 专精培养红点检测
    Event_CheckHuanHuaRedPoint, // 专精幻化红点检测
    Event_UpdateZhuanJingItem, // 刷新所有专精列表
    Event_ResetZhuanJingList, // 刷新重置当前列表状态
    Event_SetSelectZhuanJingItem, // 设置专精列表item选中状态
    Event_SelectZhuanJingFenJieItem, // 选择分解列表
    Event_UpdateZhuanJingCost, // 刷新是否消耗货币
    Event_OnItemZhuanJingClick, // 设置专精选中item
    Event_OnItemZhuanJingResetClick, // 设置专精重置item
    Event_UpdateTeZhiPoint,
    Event_UpdateZhuanJingDownRedPoint, // 当专精等级变动的时候会刷新的界面层级监听

    Event_OnOpenWorldServerUI,// 显示上神战上功能btn

    Event_Blessing, // 福佑开关
    Event_BlessingTips, // 请求福佑tips
    Event_BlessingRed, // 福佑红点
    Event_ExpBlessingRedPoint,//经验活动界面福佑红点

    Event_MainBlessingRed, // 主界面福佑红点

    Event_SetSealEffect, // 设置封魔攻守主界面光效

    Event_BlessingRoleRed, // 角色界面福佑红点

    Event_UpdateShenWangYouLeChangStage,

    // 命格
    Event_UndateMingGeInfo,     //更新命格信息
    Event_UpdateChangeJob5RedPoint,   //命格红点紫点检测
    Event_CloseSelectMingGe,
    Event_InitMingGeTips, // 初始化命格Tips
    Event_InitMingGeAllAttrTips, // 初始化命格总属性Tips

    Event_UpdateQianFaRank, // 跨服千法排行榜
    Event_UpdateQianFaBoss, // 跨服千法boss信息


    Event_ShowChiJiMainUI,

    Event_CloseChiJiMainUI,

    Event_InitKuaFuChiJi,

    Event_KuaFuChiJiStart,

    Event_UpdateChiJiGameStage,

    Event_InitChiJiEndPingJiaInfo,

    Event_ChiJiRuMoTime,

    Event_UpdateChijiSuoQuan,

    Event_UpdateQianFaStage,

    Event_CloseChiJiUI,

    Event_OnOpenStarSoulSkill, // 打开星魂精英技能

    Event_OnLearnStarSoulSkill, // 学习星魂精英技能

    Event_UpdateQianFaEndPanel, // 千法战场

    Event_CleanQianFaStage,

    Event_ShowQianFaSceneUI, // 显示千法战场界面

    Event_ChijiTips, // 显示赤鸡塔tips

    Event_ShowEmotinTip,

    Event_GetEmotion,  // 获取表情

    Event_UpdateShouHuInfo, // 更新守护消息

    Event_InitDonationEquipList,
    Event_SetGongChengOpen,
    
    Event_UpdateGoldEndPanel, // 金币副本结束界面

	Event_UpdateXiLianEndPanel, // 仙缘副本结束界面

    Event_SelectKneadFaceItem,
    Event_SelectKneadFaceItemShow,
    Event_SelectKneadFaceSelectItem,
    Event_ChangeKneadFaceData, // 捏脸显示
    Event_ChangeClothing,
    Event_ChangeInitClothing,
    Event_ChangeEyeBrow,
    Event_ChangeTatto,
    Event_ChangePupilColor,
    Event_ChangeLip,
    Event_ChangeEye,
    Event_BackCreateRoleUI,
    Event_ChangeKneadFaceTitleText,
    Event_SaveKneadFaceDataOnServer, // 捏脸上传
    Event_ChangeFaceMesh,
    // 创角界面
    Event_KneadFaceItem,
    Event_KneadFaceItemSaveStartState,
    Event_KneadFaceItemResetStartState,
    Event_KneadFaceSetPrefab,  // 创角输入坐标数据
    Event_Pillar_Rising,  // 创角界面柱子上升
    Event_AxeEffect, // 创角界面斧头挥砍特效事件
    Event_CloseTheurgySetting, //关闭技能设置界面
    Event_CloseKneadFaceRoot,
    Event_LoadedFaceModel,

    Event_BigSkillShowTime, // 大世界技能展示个时间变化
    Event_OnDiamondTabSelect, // 明河副本选择钻石商店的页签
    Event_SelectDiamondTab, // 明河副本选择合成页签
    Event_SetDiamondTabRedPoint, // 明河副本合成红点

    Event_SelectShutWeatherMgr, // 明河副本选择合成页签
     Event_SetWeatherSystemState, // 明河副本合成红点

     // 二级密码
    Event_UpdateLevel2PwdPanel,

    Event_ShowGetNewModelUI, //显示火焰圣诞新界面

    Event_OpenChatMissionPanelInFriendUI,

    Event_ShowDiamondEffect,

    Event_UpdateFirstRechargeBtn,
    Event_UpdateFirstRechargeUIModel,

    Event_UpdateBOSSInvestPanel,

    Event_ResetRuneTreasureEffect,
    Event_SetMissionTypeSelect,

    Event_SceneChange,  //声明场景进行了切换 
    /// <summary>
    /// One above Event_SceneChange. The 2 inside the name is an ordinary identifier character.
    /// </summary>
    Event_Back2Login,

    Event_LoginSDK,

    Event_OnChangeFunctionOpen, // 功能开放改变

    // 福利界面
    Event_ShowFuliSign,// 播放福利页面的特效
    Event_ShowLevelGift, // 播放冲级礼包页面的特效

    Event_SetUiModelFalse,

    Event_MoveSpecialForCreateRoleUICanSetTime, // 移动主界面
    Event_ResetMoveSpecialForCreateRoleUICanSetTime,

    Event_ResetGuaDianForRotateCamera,  // 去掉第二个导演点

    // 装备快换
    Event_UpdateQuickChangeEquip,   // 刷新快换界面

    Event_UpdateUnlockQuickChangeEquip,

    Event_UpdateEquipQuickChangeItemUnlock,

    Event_ShowEquipQuickChangeItemUnlockTip,

    Event_InitCardTrainInfo,
    Event_UpdateCardTrainInfo,

    Event_UpdateJiBanTableItemInfo,
    Event_UpdateJiBanTableItemBtn,

    Event_UpdateJiBanPanel, // 更新羁绊界面

    Event_ShowRedPointForCardPanel, // 右侧按钮红点

    Event_UpdateCardExpanedTabRedPoint,

    Event_UpdateCardExpanedMoney,

    Event_UpdateBookItemChain,

    Event_UpdateCardGamePanel,

    Event_UpdateLockExpandPanel, // 解锁卡牌界面
    Event_UpdateUnLockExpandPanel,
    Event_UpdateLockExpandItem,
    Event_CardExpandIDecomposeSuccess,

    Event_BuyItemSuccess,

    Event_RefreshShopBtn,

    Event_KeyBoardValueChange, // 数字键盘数值改变了

    // 拼图
    Event_PicturePuzzle, //拼图成功

    Event_GetQuestionData, //开始答题
    Event_UpdateDaTiAnswerInfo,
    Event_UpdateDaTiRankInfo,

    Event_UpdateLevel2PwdSelectUIType,
    Event_Level2PwdRet,// 二级密码修改成功消息发送过来

    // 神器认主
    Event_TheInherit, // 一键继承
    Event_UpdateInheritMission,
    Event_UpdateInheritEnterState,

    // 充值
    Event_ShowRechargeBtn,
    Event_UpdateTipUpBtns, // 更新挂载的按钮

    Event_SetBottomDescDel, // 设置底部描述

    Event_BossCopySceneItemSelect,

    Event_CheckAllRedPoint_RightNow,
    Event_CheckOtherMissionIsNull, // 检查其他任务是否为空
    // 任务晓谕
    Event_UpdateCurSelectedMissionDiamondId, // 更新晓谕界面目前选中的晓谕

    // 公会膳食厅
    Event_UpdateGuildDinnerStagePanel, // 更新膳食厅关卡页面
    Event_UpdateGuildDinnerStageCount, // 更新膳食厅关卡的计数

    Event_AttrTabShowRedPoint,

    Event_FlowerUIOpen,//膜拜界面打开
    Event_FlowerRetOpen,//请求膜拜信息返回
    Event_GetFlowerOpen,//获取一次鲜花

    Event_ShowSpecialTipItem,
    Event_OnOpenBatchTip,

    Event_SwitchPanel,

    // 明河
    Event_ChangeJingXiXianGouYPos,
    Event_SwitchEquipPanelSelect, // 切换神装面板的选项
    Event_OnSceneLoadEnd, // 场景加载完成

    Event_UpdateDingShiBaoXiang,

    Event_InitXinRuiSeasonPanel,
    Event_UpdateXinRuiRank,


    // 神殿
    Event_UpdateZhongShenDianPanel, // 更新众神神殿显示


    // 分析功能
    Event_UpdateAnalyzeItemState,

    // 副本用
    Event_LadderResetTargetHp,

    Event_UpdateAllTargetAnalyzeItem,


    // 充值界面
    Event_SetRechargeTipsLabel,


    Event_ShowFunctionQiPao,


    // 省鱼工具
    Event_FirstRechargeData, // 获取体验用户后台信息

    // 问卷调查
    Event_SurveyOptionClick, // 调查项点击
    Event_SurveyAnswerReply, // 提交答卷后服务器回包
    Event_SurveyGetReward, // 领取调查奖励
    Event_SurveyInputSelect, // 输入界面选中
    /// <summary>
    /// Another name without the underscore after Event, four above Event_SurveyOptionClick. It is
    /// spelled exactly this way wherever it is looked up by text.
    /// </summary>
    EventCheckSurveyRedPoint, // 刷新标签页红点

    //购买与取消返还礼券活动
    Event_PurchaseAndRestitut,

        //领港 
    Event_LingGangTabRedPoint,              // 活动开启后刷新红点
    Event_LingGangValueChange,              // 领港值变化
    Event_UpdateTargetLingGang,
    Event_UpdateLingGangModelShow,          // 领港模型展示
    Event_AddLingGangExp,                   // 领港经验增加
    Event_LingGangLevelUp,                  // 领港解锁和升级
    Event_UpdateLingGangCombat,             // 领港战力更新
    Event_LingGangDecompose,            // 领港分解物品成功而刷新红点
    Event_LingGangStepLevelUp,              // 领港升阶
    Event_LingGangSkillLevelUp,             // 领港专属技能升级
    Event_LingGangSkillReset,               // 领港专属剑重置
    Event_LingGangFenJieSuccess,            // 领港分解成功
    Event_UpdateLingGangZhiYuanRedPoint,    // 领港支援红点
    Event_LingGangAccPageRefresh,           // 领港加速界面刷新
    Event_LingGangXLingLvUp,

        // 虚灵限时活动相关消息
        // 虚灵限时活动挑战关卡副本
    Event_XuLingXianZhen, // 虚灵限时活动判定
    Event_XuLingXianZhenBossEnter,
    Event_XuLingXianZhenBossEnterTip,
    Event_XuLingXianZhenBossLeave,
    Event_XuLingXianZhenEndPanel,
    // 千层塔界面强化装备属性刷新
    Event_UpdateStrengthenEquipInfo,
    Event_OnClosePlacardUI,
    // 周一福星结束                         
    Event_MondayLuckDrawMissionUpdate,
    Event_MondayLuckDrawItemsUpdate,
    Event_InitMondayLuckDrawShowPanel,
    Event_MondayLuckDrawRollItem,
    Event_UpdateMLDNoticeList,
    Event_MondayLuckDrawRollFail,
    Event_MondayLuckDrawRollNewIcon,
    Event_MondayLuckDrawSelectItemNewIcon,

    Event_StartSDKLogin,// 开始sDK登录axit
    Event_UpdateGuildWarehouseBagSizeShow,  //更新仓库容量显示
    Event_UpdateJinYongData,
    Event_StopJinYongData,

    //云购
    Event_YunGouResetRewardShowPanel, // 订阅云购界面支线奖励重置
    Event_YunGouSwitchPanel,

    Event_SpecialBeginWeatherToMOV, // 播放定制天气动画
    Event_SpecialFinalWeatherToMOV, // 播放定制天气动画2
    //小c挖掘之旅
    Event_InitHunJiangXunBaoPanel,//打开小c挖掘之旅界面
    Event_ShowHunJiangXunBaoItem,// 触发挖宝一个道具
    Event_ShowTreasureShowPanel,    //小c寻宝获得物品界面
    Event_ShowHunJiangXunBaoFreeCount,// 免费挖宝界面的剩余次数

    // 命运
    Event_DestinyClickObj,  //命运点击星图
    Event_DestinyBloodUpdate, //命运血脉更新
    Event_DestinyBloodRedPoint, //命运血脉红点
    Event_DestinyHideTab,   //命运隐藏隐式标签
    Event_DestinyNatalChartRedPoint,    //命运星图红点
    Event_DestinyNatalUpdateLevel,  //命运星图升级更新
    Event_DestinyNatalUnLock,       //命运星图点亮更新
    Event_DestinyTemperLevelUp,     //命运淬炼升级
    Event_DestinyCultureLevelUp,    //命运修炼升级
    Event_DestinyUpdateRedPoint, //命运CD功能红点
    Event_DestinyInitRedPointFunc,   //命运初始化红点功能
    Event_DestinyMainUIRedPoint,    //命运主界面按钮红点
    Event_DestinyUpRedPoint, //命运升级功能按钮红点
    Event_DestinyUpdateCombat, //命运界面战力更新
    Event_DestinyHideOtherUI, //命运界面隐藏其他icon
    Event_DestinyStoryEnd, //命运主线剧情结束回调
    Event_DestinyGalaxyStoryEnd, //命运银河剧情结束回调
    Event_DestinyGalaxyUnlock, //命运银河解锁
    Event_DestinyCuiLianTipsBtnClick, // 命运点击淬炼tips
    Event_DestinyCloseTips, //命运关闭Tips
    Event_DestinyCloseCommonItemTips, //命运关闭Tips
    Event_DestinyTemperRedPoint,	//命运淬炼术红点

    // 彩蛋界面
    Event_UpdateEasterEggPanel,
    Event_UpdateLastYunGouOnLastPanel,

    Event_DestinySpiritUnlock,      //命运界面解锁星灵
    Event_DestinySpiritStoryEnd,    //命运星灵剧情结束

    Event_RealmRedPoint,// 境界红点检测
    Event_SwitchToChapterTabInRealm, // 切换到境界界面中的副本进度标签
    Event_JumpToCurentChapter, // 跳转到周积分所在的位置

    Event_UpdateTargetTaiGuYiBaoItem,      // 太古遗宝数目更新
    Event_OnTaiGuYiBaoItemMissTime,      // 太古遗宝本次任务只刷新一个boss
    Event_UpdateIapGiftUI, // 更新新版充值礼包领取状态或者礼包开关
    Event_InitLuckyRollShowPanel, // 幸运转盘
    Event_InitLuckyRollShowPanelNoType, // 幸运转盘

    Event_StartOneRoll,// 点击转动按钮
    Event_StartTenRoll,// 点击转动button

    Event_OpenLuckyRoll,      // 点击主界面幸运宝箱按钮

    Event_OpenShenQiRenZhuTip,// 点击神器认主 显示功能开启tip

    // 开服活动入口
    Event_OpenKaiFuActivityTip,    // 点击开服活动入口打开tip界面
    Event_OpenKaiFuActivityZheKouShop,    // 在开服活动面板中需要显示该折扣商店

    // 世界boss首杀奖励相关
    Event_UpdateBossFirstKill,           // 更新世界boss首杀信息
    Event_UpdateBossFirstKillTabRedPoint, //更新世界boss首杀红点
    Event_InitBossFirstKillLikeOpen,       // 初始化世界boss与领主送好礼准备的相关信息
    Event_InitBossFirstKillLikeTimeOut,       // 初始化世界boss与领主活动超时之后重新设定的相关信息

    Event_HideMissionTeamUI, // 隐藏
    Event_ShowMissionTeamUI, // 显示
    Event_ShowMissionPanelByTween, // 通过Tween形式打开面板

    Event_UpdateCommonActivityMenu, // 更新限时活动菜单

    Event_SetGetPathItemTuiJianState, // 设置道具推荐状态
    Event_CheckTuiJianStateAfterBuyItem, // 在购买道具之后检查是否在道具推荐状态开启的时候购买道具
    // 七日豪礼
    Event_RefreshSevenStarEnterBtn, // 刷新入口按钮
    Event_RefreshSevenStarUI,// 刷新七日豪礼面板
    Event_RefreshSevenStarBtnItem,
    Event_RefreshSevenStarSelectBtn,
    Event_SevenStarTabShowRedPoint,

    Event_BreakDestinyCopySceneCollectCameraAnim, // 截断副本中收集道具的镜头动画
    Event_DestinyCopySceneCollectCameraAnimOnEnd, // 副本镜头动画结束时

    Event_UpdateYunGouQiangGouCount, // 更新抢购云购物品

    Event_UpdateRenewShouHu, // 换人之后刷新守护
    Event_ArtifactSwitchLevelUpPanel,
    Event_QianKunDuoBaoData, //获取乾坤夺宝数据
    Event_UpdateNeedItemInformation, //更新物品数量信息
    Event_ShowCardTreasureResult, //乾坤夺宝显示结果
    Event_UpdateCardRankData,//乾坤夺宝排行榜数据
    Event_UpdateCardRankRedPoint,//乾坤夺宝排行榜红点
    Event_CardChangeTabToFanPai, // 卡牌翻牌切换标签
    Event_UpdateCardJiBanGetReward, //卡牌翻牌羁绊领取奖励
    Event_UpdateCardJiBanRedPoint, //卡牌翻牌羁绊红点
    Event_UpdateCardFanPanState,//卡牌翻牌状态

    // 帮会炼气
    Event_UpdateGuildGasRefiningStage,  // 更新帮会炼气的关卡
    Event_RequestGuildGasRefiningRank,  // 请求帮会炼气
    Event_HideGuildGasRefiningUI,       // 隐藏帮会炼气界面
    Event_GuildGasRefiningCountDown,    // 帮会炼气界面倒计时相关
    Event_HideGuildGasRefiningCountDown,

    Event_UpdateBagEffectQueue,         // 添加道具的时候排队队列

    Event_PlayBigSkillEffect,

    Event_CloseBigSkilEffect,

    Event_PlaySnapShotEffect,
    Event_OnAuctionPasswordUIOpen,      // 拍卖行二级密码界面打开

    Event_OpenSkillEffectRoot,          // 播放技能特效的时候开关界面

    Event_CheckTunShiEvent, // 检查饕餮是否开启

    Event_RecyleActivityMenu,  // 点击回收按钮

    Event_AddTopRightFirstOpenDataId,

    Event_UpdateStarSoulAddExpIcon,

    Event_UpdateInfoAfterLingBaoDecompose,
    Event_AddNewPassiveSkill,

    Event_UpdateMarryGiftPanelInfo,			//更新婚礼预约之后的礼包相关
    Event_UpdateMarryXinWuData,			// 通知婚礼副本跳舞更新数据
    Event_OnceShoutTeamTarget, // 发起一场队伍喊话
    Event_UpdateMarryCopyScenePanelInfo, // 更新婚礼副本场景界面
    Event_UpdateMarryTestIconPanel, // 更新婚礼参加王服
    Event_UpdateMarryFubenEndPanel, // 关闭婚礼副本
    Event_UpdateMarryTabRedPoint, // 婚礼界面标签红点
    Event_UpdateMarryInfoPartnerInfo,  // 更新面板的配偶信息
    Event_UpdateMarryShopItemList, // 更新婚礼商店
    Event_UpdateMarryMissionItemList, // 更新婚礼任务列表
    Event_ShowYinYuanPanelBtn, // 显示因缘的功能按钮
    Event_CoinSelectSceneEndPanel,   //摇大钱选择场景结束界面
    Event_UpdateCoinSceneEndPanel,
    Event_UpdateShenTongSelect,   // 更新身份选择界面
    Event_OpenChatRobot,    //打开工会聊天adb
    Event_SetDymaticSceneEffect,
    Event_SetDymaticSceneEffectBoss,
    Event_RemoveMonsterLine, // 移除boss的攻守怪物
    Event_UpdateAutoEquipUIAfterDeletItem,

    Event_InheritBtnOnClick,
    Event_ResetInheritBtn,

    Event_PlaySnowEffectInBingPoYuan,
    Event_PlayDestinyCopySceneCameraEffect, // 播放命运副本的镜头动画   

    Event_SetProgressBarShowByDestinyCopyScene, // 用来控制命运副本中主界面的进度条是不是显示  

    Event_MoveSpecialForMainUICanSetTime_DestinyCopyScene,

    Event_MoveSpecialForMainUIEnd_DestinyCopyScene,

    Event_UpdateRealmPracticePanel, // 更新境界界面

    Event_UpdateRealmPracticeRedPoint,

    Event_AcTreasHuntCheckAndAddShowHunt, // 更新老藏宝
    Event_AcTreasHuntCheckAndAddShowHuntEnter, // 更新老藏宝 那个入口

    Event_GC_BuyAncientSealShop, // 古印商店购买ok
    Event_GC_BuyAncientSealShopCostItem, // 古印商店消耗了道具

    Event_AcTreasHuntCheckIsExitPoint, // 检测有没有刷出宝藏
    Event_GC_RewardAncientSeal, // 点击古印领取 奖励（魂气古印）

    Event_AcTreasHuntItemExplosionEffect, // 点击道具执行 特效
    Event_AcTreasHuntSetRedShow, // 刷新红点状态

    Event_AcTreasHuntSetRedItemShow, // 刷新 红点Item

    Event_SetDiamondCzEffectActive,   // 开服充值

    Event_PlayFlowerEffect, // 点击膜拜花的时候播放对应的特效

    Event_InitGuildShopSwitchInfo, // 公会商店巴隆功能

    Event_SetActivityRedPointFlag,  //设置进入活动后将活动红点消除标记

    Event_SetRobotMemberData, //工会发消息小人数据

     // 装备融合
    Event_EquipFusionLeftSelect,
    Event_EquipFusionCenterItemUpdate,
    Event_EquipFusionBottomSelect,
    Event_UpdateFusionData,
    Event_CheckEquipFusionRedPoint,   // 装备融合红点

    Event_LimitActivityClose,   // 限时活动界面关闭
    // 跨服活动
    Event_GetChickenLittleGiftReward, // 领取奖励成功
    Event_GetChickenLittleMissionReward, // 领取任务奖励成功
    Event_ShowKuaFuActivityMainUI,   // 打开跨服活动界面
    Event_CloseKuaFuActivityMainUI, // 关闭跨服活动界面
    Event_OpenKuaFuUI,  // 打开chickenLittle匹配界面
    Event_CloseKuaFuUI, // 关闭chickenLittle匹配界面
    Event_UpdateKuaFuPoint, // 更新跨服活动之积分兑换界面的积分
    Event_UpdateChickenLittleWaitRoomNum,
    Event_InitKuaFuActivityPanel,
    Event_GetChickenLittleGuardData, // 获取守护数据
    Event_UpdateKuaFuSkill,
    Event_StopChickenFittleMatchSound,

    Event_ChickenLittleGameOver, //通过ChickenLittle小吃街活动时通知UI关闭

    Event_SingleStarWishUpdate,
    Event_TenStarWishUpdate,
    Event_InitStarWishShowPanel,

    Event_UpdateStarWishNoticeList,

    Event_InitBottleReward,
    Event_UpdateCount,
    Event_UpdateBottleData,
    Event_SetFindExpBallActive,
    Event_GetFindExpBallData,
    Event_UpdateActivityRedPoint,
    Event_UpdateEquipStrengthenTagInfo, // 更新装备强化tag信息
    Event_RequestOtherPlayerFaceInfo, // 请求查看角色脸型部件
    Event_UpdateGuildInfoTabRed,
    /// <summary>
    /// The _Other ending makes this a different member from any non-suffixed hp event. Its value is
    /// one above Event_UpdateGuildInfoTabRed.
    /// </summary>
    Event_UpdateChickenLittleHp_Other, // 更新浴桶上方的角色血量

    // 仙缘

    Event_PlayXiLianOpenRightPanelEffect, // 播放开启仙缘界面右侧的动画

    // 跨服活动
    Event_RefreshChickenLittleDailyMissionRedPoint,
    Event_RefreshChickenLittleMysteriousGiftRedPoint,

    // 贺卡活动
    Event_UpdateGreetingCardPanel, // 更新贺卡界面显示
    Event_UpdateGreetingCardGetReward, // 领取贺卡奖励
    Event_UpdateCheckCardPanelForDelete, // 更新查看贺卡界面用于删除
    Event_UpdateCheckCardPanelForOpen, // 更新查看贺卡界面用于打开红包
    Event_ShowSendCardUI, // 显示发送贺卡界面
    Event_GreetingCardSelect, // 选中贺卡界面的物品栏
    Event_UpdateGreetingCardRedPoint, // 红点检测

    Event_ChangeShenTongName, // 上古神童改名成功

    Event_CloseNpcPaoPaoUi, // 关闭活动npc冒泡
    Event_UpdateChickenLittleEndUi, // 更新合服寻宝的结束界面
    Event_MergeXianShiBoxBuy,   // 合服限购礼包购买成功事件
    Event_ZhanJiaDecomposeSuccess,				// 战甲分解成功
    Event_ZhanJiaSellSuccess,					// 战甲出售成功
    Event_ZhanJiaLeftSelect, 					// 战甲界面左侧栏选择
    Event_ZhanJiaHistroyLeftSelect,				// 历史界面左侧栏选择
    Event_ZhanJiaActive,						// 战甲解锁
    Event_EquipZhanJiaItem,						// 更新装备信息
    Event_ShowZhanJiaTrainPanel,				// 打开战甲武道界面
    Event_ShowZhanJiaBagPanel,					// 打开战甲收纳界面
    Event_ShowZhanJiaHistroyPanel,				// 打开战甲历史界面
    Event_AddorDeleteZhanJiaItem, // 添加或者删除战甲的列表项
    Event_CheckZhanJiaMainIconRedPoint,			// 检查战甲主界面图标的红点状态
    Event_ZhanJiaTrainUpdateMain,				// 战甲武道界面战甲武道有新的内容
    Event_ZhanJiaTrainUpdate,					// 战甲武道面板更新
    Event_CheckZhanJiaRedPoint,					// 左右侧有红点
    Event_CombatPetCopySceneUnitItem, // 战宠升级活动
    Event_UpdateCombatPetEndPanel, // 战宠活动副本结束
    Event_CombatPetEndShowStar, // 战宠活动副本结束

    Event_CombatPetCSUpdate, // 战宠活动副本结束界面

    Event_WarPetDecomposeSuccess, // 战宠分解
    Event_AddWarPet,// 战宠添加
    Event_WarPetLevelUpGold,// 战宠升级 - 金币
    Event_WarPetLevelUp,// 战宠升级 优品经验
    Event_UpdateWarPetSkill, // 战宠练习完技能刷新
    /// <summary>
    /// A distinct member from Event_UpdateWarPetSkill on the line above, one value higher. The
    /// _Sound ending does not group the two.
    /// </summary>
    Event_UpdateWarPetSkill_Sound,// 战宠技能使用动画音效播放
    Event_GetWarPetTianFu, // 天赋面板

    Event_UpdateTianFuPanel,//更新天赋界面
    Event_UpdateWarPetAddExpIcon,

    Event_SelectWarPet,// 战宠选择
    Event_UpdateLeftWarPetInherit, // 战宠传承左边
    Event_UpdateRightWarPetInherit, // 战宠传承右边
    Event_ShowWarPet, // 战宠传承显示

    Event_UpdateSkillLevelUp, // 战宠界面技能升级
    Event_UpdateMainUIWarPetSkillIcon, // 主界面战宠技能icon
    Event_Effect_SkillLevelUp, // 技能升级特效
    Event_Effect_UseSkill, // 技能使用特效
    Event_RedPoint_SkillLevelUp, // 技能升级红点
    Event_RedPoint_WarPetTab,// 战宠tab页红点
    Event_ShowTianFuTab,
    Event_UpDateDecomposesRedPoint,// 分解红点
    Event_AutoAnchorSkillBar, // 自动对齐技能条
    Event_ActiveMainSkillBtn, // 主界面激活战宠技能

    Event_CheckLevelUpRedPoint, // 检查升级红点

    Event_UpdateEvolvePanel, // 进化界面更新

    Event_GetWarPetModelShowStarCount,
    Event_UpdateSwallowPanel, // 更新吞噬进食界面
    Event_ShowSwallowSuccessPanel, // 打开吞噬进食成功界面
    Event_WarPetCompoundSuccess, // 战宠道具合成成功
    Event_UpdateTacticalLeftPanel,
    Event_UpdateTacticalRightPanel,
    Event_UpdateAcQBStepMissionRed, // 任务红点
    Event_UpdateAcQBStepMissionAwList, // 任务列表
    Event_UpdateAcQBPropExpRed, // 道具获取红点
    Event_UpdateAcQBPropRewardRed, // 道具奖励红点

    Event_UpdateAcQBPropExp,
    Event_UpdateAcQBPropReward,

    Event_SetShopId, // 设置按钮跳转详情面板
    Event_UpdateZhanJiaCSEndPanel, // 战甲活动结束界面
    Event_RefreshZhanJiaRank, // 刷新战甲活动排行

    Event_SetZhanJiaShopCSShop, // 设置是否为战甲活动
    Event_RefreshZhanJiaCSShop, // 刷新商店信息

    Event_RefreshLSShopItemBtn,      //刷新零时商铺中的按钮，包括消耗数量不够时的按钮显示

    //太古宝录
    Event_RefreshTaiGuRelicPanel,

    Event_UpdatePaintMissionItemState, // 界面红点等状态更新
    Event_UpdatePaintLevelExp, // 等级经验时间更新
    Event_UpdatePaintRewardList, // 奖励列表
    Event_UpdatePaintBuyPanel, // 购买面板

    Event_InitPaintShowPanel, // 太古画师面板初始化
    Event_UpdateBuyLevelPanel, // 刷新价格
    Event_CheckPaintRedPoint, // 红点

    Event_ResortMissionList,  // 重新排列任务列表
    Event_ResetPaintPanelFakeObj,  // 重置太古画师界面假象

    // 需要切换场景************
    Event_SetNeedShowScene, 

    // 活动-阵营战
    Event_GC_SyncBattlefield,
    Event_GC_BattlefieldCampData,

    // 活动-青玄
    Event_QXuanJoinSuccess,
    Event_TipQingXuanCtrl,
    Event_QXuanRedBtnGoBattle,
    Event_QXuanUpdateZhenYingPanel,
    Event_QXuanUpdateBossInfoPanel,
    // 战宠装备信息更新 鉴定gm命令
    Event_UpdateCombatPetEquipPanel,
    Event_CombatPetEquipDecomposeSuccess,// 战宠装备分解
    Event_CombatPetEquipStrengthenOrStarUpgradeSuccess, // 装备强化成功
    Event_OpenComatPetStarUpgradePanel, // 装备升星成功
    Event_CloseWarPetEquipBagUI,

    Event_UpdateQiYuanMission,    //更新七日奇缘任务界面


    Event_XingYunExtraData, // 响应幸运抽奖活动额外数据
    Event_XingYunRollDraw, // 开始进行幸运抽奖
    Event_UpdateXingYunMissionState, // 更新任务状态
    Event_UpdateRewardState, // 更新奖励状态
    Event_UpdateXingYunSlider, // 实时滚动展示奖池信息
    Event_UpdateQiYuanRedPoint, // 七日奇缘红点检测


    Event_UpdateSoulPowerPanel, // 灵能系统 界面初始化
    Event_SoulPowerDecomposeSuccess, // 灵能系统 光能分解成功
    Event_UpdateSoulPowerGold,      // 灵能系统 光能 ‘金’更新
    Event_UpdateSoulPowerWood, // 灵能系统 光能 ‘木’更新
    Event_UpdateSoulPowerWater, // 灵能系统 光能 ‘水’更新
    Event_UpdateSoulPowerFire, // 灵能系统 光能 ‘火’更新
    Event_UpdateSoulPowerSoil, // 灵能系统 光能 ‘土’更新
    /// <summary>
    /// Seven above Event_UpdateSoulPowerPanel. The five element members between them are
    /// consecutive in the order gold, wood, water, fire, soil.
    /// </summary>
    Event_SetSoulPowerPanel, // 灵能系统 灵能捕获 设置界面

    /// <summary>
    /// The number inside ChangeJob6 is text only. This member's value is one above
    /// Event_SetSoulPowerPanel.
    /// </summary>
    Event_UpdateChangeJob6RedPoint,   //红点紫点检测刷新
    Event_CloseSelectChangeJob6Tips,      //关闭命格界面
    Event_UpdateChangeJob6Info,      //更新命格界面
    Event_InitChangeJob6Tips,// 初始化命格Tips
    Event_ZhuTianBaoLunUpdateMoneyAndDrawCount,
    Event_ZhuTianBaoLunUpdatePanelAfterBuy,

    Event_UpdateJLAttrPer,// 百分比属性刷新

    Event_JiLingGetReward, // 祭灵寻宝 获取奖励
    Event_JiLingChangeTreasureScene, // 祭灵寻宝 更换仙域
    Event_JiLingUpdateRewardList, // 祭灵寻宝 刷新列表
    Event_JiLingUpdateMapTips, // 祭灵寻宝 刷新界面tips显示
    Event_JLUpdateQiLing,
    Event_JLUpdateQiLingMoney,
    Event_JLUpdateQiLingDecompose,
    Event_JLUpdateTianmingMoney,
    Event_JLUpdateTianming,
    Event_JLUpdateTianmingRedPoint,
    Event_JLUpdateQiLingRedPoint,  // 祭灵寻宝 灵纹刷新红点
    Event_JLUpdateTianMingDecompose,  // 祭灵寻宝 天命刷新红点
    Event_JiLingJingJieLevelUpSuccess,
    Event_JiLingUpdataBagItems,
    Event_JiLingWuHunLevelUpSuccess,
    Event_JiLingOnMapTipsClose,
    Event_JiLingAttrShowType,
    Event_JiLingRedPoint,
    Event_JLTreeIconState,

    // 小c神识
    Event_UpdateShenShiRedPoint,
    Event_SwitchShenShiPanel,
    Event_ShowResetShenShiPanel,           // 显示重置界面
    Event_SwitchYuanShenPanel,              // 元神magic界面
    Event_UpdateHuaShenInfo,                // 化神信息

    Event_ShenShiLevelUp,
    Event_ShenShiReset,

    Event_ChangeExpBar,
    Event_ClearYuanShenExp,
    Event_YuanShenOpen,          // 激活元神

    /// <summary>
    /// One above Event_ShenShiLevelUp's group end, Event_YuanShenOpen. The 7 in the name plays no
    /// part in the number.
    /// </summary>
    Event_UpdateChangeJob7RedPoint,     // 命灵红点紫点检测
    Event_ShowYuanShenExp,          // 指定时间段展示元神经验值
    Event_ShowYuanShenExpByMinute,
    Event_UpdateShenZhiJingUnit,    // 命灵选中刷新
    Event_ChangePanelShow,          // 切换面板
    Event_UpdateYuanShenInfo,      //更新命灵界面
    Event_CloseSelectYuanShen,     // 关闭命灵界面
    Event_InitYuanShenTips,       // 初始化命灵Tips

    // 神装收集
    Event_UpdateCollectionEquip,    // 刷新背包中的神装信息
    Event_UpdateReplaceCollectionEquip, // 神装替换
    Event_UpdateShenZhuangStrengthenInfo, // 刷新神装强化
    Event_UpdateShenZhuangCompound,     // 神装合成
    Event_UpdateQuickChangeFavEquip, // 快换收藏魂装
    Event_UpdateUnlockQuickChangeFavEquip, // 解锁快换魂装数
    Event_UpdateCollectRedPoint,   // 神装红点
    Event_UpdateShenZhuangPoint,    // 神装积分

    // 明河副本
    Event_DiamondCuiLianSuccess,// 钻石淬炼
    Event_DiamondCuiLianMain,// 钻石淬炼主界面更新
    Event_DiamondChaiJieSuccess,// 钻石拆解
    Event_UpdateDiamondRedPoint,//红点检查
    Event_DiamondGongZhenSuccess,// 共振购买成功
    Event_DiamondGongZhenRedPoint,// 共振红点检查
    Event_DiamondCuiLianRedPoint,
    Event_DiamondRedPoint,

    Event_ChaoFanTreasureSelectItem,                    // 变异宝图中选择某个元素
    Event_UpdateChaoFanTreasureInfo,                    // 更新宝图进度
    Event_TreasureCheckLevel2Pwd, // 提示宝图红点

    Event_UpdateShenYuFlag,
    Event_UpdateShenYuPanel,
    Event_UpdateShenYuScoreRewardPanel,// 幻天界成长奖励
    Event_UpdateShenYuRankList,// 幻天界排行
    Event_UpdateShenYuRedPoint,// 幻天界红点

    // 幻天界
    Event_UpdateShenYuSCCount,// 挂机时间
    Event_OnOpenShenYuServerPanel,// 打开幻天界服务界面

    // 星域活动
    Event_UpdateOccupyStar, // 星域活动-更新占领情况
    Event_SetXingYuTuStarInfo, // 星域活动 - 星域图界面 - 设置星域信息

    // 神王殿
    Event_OpenShenWangUIByOuter,
    Event_ShowShenWangUIByOuter,        //  神王殿入口及标志开关
    Event_ShenWangDianMainObjClick, // 神王殿主界面图标点击事件
    Event_ShenWangDianSubObjClick, // 神王殿子界面事件响应
    Event_ShenWangMainItemSelect, // 神王殿主界面test1
    Event_ShenWangSecondItemSelect, // 神王殿主界面徽章助力选择
    Event_ShenWangSecondItemSelectRes,
    Event_ShenWangInterludeTween, // 神王殿主界面徽章助力选择
    Event_ShowShenWangMainAttrPanel,
    Event_ShowShenWangEquipOptTips,
    Event_ShenWangMemberActive,  //  神王殿成员激活
    Event_ShenWangEquipActive,   //  神王殿装备激活
    Event_ShenWangEquipLevelUp,  //  神王殿装备升级
    Event_ShenWangEquiped,  //  神王殿装备升级
    Event_ShenWangAnimationOver, //  神王殿动画结束后关同页面
    Event_UpdateShenWangAttrView,   //  更新神王殿的属性徽章界面
    Event_UpdateShenWangLegendSkillInfo,   //  更新神王殿的神王技能信息
    Event_UpdateShenWangEquipSlot,   //  更新神王殿的装备孔位
    Event_UpdateShenWangFetterView,   //  更新神王的徽章组合界面
    Event_UpdateShenWangFetterCondition, //  更新激活神王组合条件的信息
    Event_UpdateShenWangFetterRedPoint, //  更新激活神王组合条件的信息
    Event_UpdateShenWangDetailTabRedPoint, //  更新神王二级界面的红点

    // 成长礼包
    Event_ChengZhangLiBaoUpdate, // 成长礼包更新界面红点等
    //  战力礼包
    Event_ZhanDouLiBaoUpdate,

    Event_ChengZhangLiBaoExtraRewardUpdate,
    Event_WuShuangZhanLingUpdate, // 刷新无双战令模块 红点什么的
    Event_ShenWangZhanLingUpdate, // 刷新神王战令模块，红点什么的
     /// <summary>
     /// The extra leading space is only indentation. Its value is one above
     /// Event_ShenWangZhanLingUpdate.
     /// </summary>
     Event_ShenWangZhanLingRedPoint,

     // 星域活动
    Event_UpdateXingYuData,
    Event_UpdateXingYuRankData,
    Event_ShowMineCountInfo,
    Event_CloseMineCountInfo,
    Event_ShowChestCountInfo,
    Event_CloseChestCountInfo,
    Event_SyncAllGroupPointObjPos,

    Event_BigMineCollectComplete,
    Event_SmallMineCollectComplete,
    Event_BigChestCollectComplete,
    Event_SmallChestCollectComplete,

    Event_XingYuCopySceneEndPanel,
     // 天机宝盒界面
    Event_TianJiBaoHe_Sync,             // 更新天机宝盒界面
    Event_TianJiBaoHe_Refresh,         // 刷新天机宝盒界面
    Event_TianJiBaoHe_Confirm,        // 确认选择天机宝盒界面
    Event_TianJiBaoHe_Reset,            // 重置天机宝盒界面
    Event_TianJiBaoHe_OpenCell,     // 翻开天机宝盒格子
    Event_XingYuFanPaiAfterClick,
    /// <summary>
    /// Six above Event_TianJiBaoHe_Sync. The five TianJiBaoHe members and
    /// Event_XingYuFanPaiAfterClick all come before it.
    /// </summary>
    Event_XingYuCopySceneUpdateDamage,

    Event_InitChangeJob8TipPanel,           //初始化债坊界面
    Event_UpdateChangeJob8MissionTipPanel,          // 更新任务界面
    Event_UpdateChangeJob8Panel,
    Event_UpdateChangeJob8StagePanel,
    /// <summary>
    /// Four above Event_InitChangeJob8TipPanel. The 8 belongs to the name only.
    /// </summary>
    Event_UpdateChangeJob8RedPoint,   //债坊红点紫点检测刷新
    Event_Change8StageAutoPatrol,   // 功德会震事件
    Event_InitShenMoJiangYuBuyCountUI,
    Event_ShowGetVipDayGifts, // 更新神魔战场VIP每日礼包
    Event_UpdateRechargeModel,

    // 寻宝活动
    Event_UpdateTreasureActivityUI, // 更新活动界面显示
    Event_UpdateAllPeopleTreasurePanel, // 更新全民寻宝活动界面
    Event_UpdateTimeLimitedTreasurePanel, // 更新限时寻宝界面
    Event_UpdateTreasureHunterPanel, // 更新寻宝大师界面

    // 古神宝物
    Event_GuShenOpenTab,
    Event_UpdateGuShenPoint,
    Event_UpdateGuShenTabRedPoint,
    Event_GuShenZhuZhanRedPoint, // 古神主战红点
    Event_GuShenRefreshEquipAndBag,
    Event_GuShenEquipItemUpdate,
    Event_GuShenUnLockUpdate,
    Event_GuShenSelectItem,
    Event_GuShenEquipEffect,
    Event_GuShenLevelUpSuccess,
    Event_GuShenDecomposeSuccess,
    Event_ShowGuShenAutoEquipUI,
    Event_CloseGuShenAutoEquipUI,
    Event_GuShenZhuZhanOpen,
    Event_GuShenZhuZhanUpdate,
    Event_CloseGuShenZhuZhanTip,
    Event_DiamondBagUpdate,// 装备宝典更新
    Event_DiamondInlayUpdate,// 古神镶嵌更新
    Event_DiamondInlayEffect,// 古神镶嵌特效
    Event_DiamondDecomposeSuccess,// 古神分解成功
    Event_DiamondLevelUpSuccess,// 古神升级成功
    /// <summary>
    /// Distinct from Event_UpdateEquipSfit and Event_UpdateEquipSfit_BenYuan, which sit hundreds of
    /// positions earlier. Matching one of the three covers only that one.
    /// </summary>
    Event_UpdateEquipSfit_GuShenDiamond,       // 更新装备筛选
    Event_UpdateGuShenEquipCompound,		// 古神装备合成界面
    Event_UpdateGuShenDiamondCompound, // 古神合成界面
    Event_InitGuShenAutoEquip,

    // 充值
    Event_UpdateOldGoldItemPoint, // 更新旧界面的充值红点

    // 奇元宝阁
    Event_QiYuanBaoGe_PlayRewardsAnim,
    Event_QiYuanBaoGe_AwardRecord,

    // 至尊卡
    Event_BlackCard_Sync,
    Event_BlackCard_GetTaskRewards,
    Event_BlackCard_GetFreeRewards,
    Event_BlackCard_GetPaidRewards,
    Event_BlackCard_GetTotalFreeRewards,
    Event_BlackCard_GetTotalPaidRewards,
    /// <summary>
    /// Six above Event_BlackCard_Sync. The five reward members and this one follow it in order.
    /// </summary>
    Event_BlackCard_VipCardUpdate,

    Event_ActivityPrayRecordUpdate,		// 福佑好运活动-更新记录
    Event_ActivityPrayDrawOne,			// 福佑好运活动-单抽成功
    Event_ActivityPrayDrawTen,			// 福佑好运活动-十连抽成功
    Event_UpdateActivityPrayPoint,		// 福佑好运活动-积分更新
    Event_InitActivityPrayShowPanel,    // 福佑好运活动-初始化
    Event_ActivityPrayShopUpdate,       // 福佑好运活动-商店数据更新

    // 大周社区 - 动态漫游
    Event_CommunityActivity,    // 玩家点击技能打开动态漫游界面

    Event_CloseChatPanel_Shot,

    // 聚宝盆
    Event_JuBaoPen_SyncData,		// 聚宝盆-同步数据
    Event_JuBaoPen_DrawResult,		// 聚宝盆-抽奖结果
    Event_JuBaoPen_GlobalList,		// 聚宝盆-全服主题仓库

    // 天娇
    Event_UpdateTianYu,				//天娇技能面板

    Event_ShowTianYuRechargeRedPoint,

    Event_CloseServerUI,

    Event_CloseQualitySetPanel,

    // 画质设置
    Event_CloseChatingSetPanel,

    // 打折购在每日打折礼包界面
    Event_OpenDaZhiGouUI, // 打折购打开每日打折之桥界面
    Event_DaZhiGouDailyUpdate, // 刷新每日打折之购礼包信息

    // 鉴宝阁
    Event_JianBaoGe, // 打开鉴宝阁界面
    Event_JianBaoGeResult, // 鉴宝阁结果返回

    // 钮蛋机
    Event_NiuDanJi, // 打开钮蛋机界面
    Event_OpenNiuDanJi,  //检验是否开放

    Event_MaiDianStarSoulMessageRet, // 请求打开脉点星魂通知服务器
    Event_MaiDianStarSoulShowPartUnlockInfo, // 分部位打开脉点星魂界面
    Event_MaiDianStarSoulChuZhanUpdate, // 脉点星魂出战相关更新
    Event_MaiDianStarSoulChuZhanInit, // 脉点星魂出战数据初始化

    // 滚珠之轮
    Event_UpdateGZLYPanel,
    Event_UpdateGZLYActivate,
    Event_UpdateGZLYJump,
    Event_GZLYPlayEffect,

    Event_ShowMaiDianStarSoul, // 可能没有修士引导显示星魂主界面，处理一下特权逻辑


    Event_InitNewRecharge,
    Event_UpdateNewRecharge,

    // 龙外活动
    Event_OpenMergeRankUI, // 打开龙外排行
    Event_MergeConsumeRankUpdate, // 龙外排行数据更新
    Event_OpenMergeRankTip, // 龙外龙行tip

    /// <summary>
    /// The 2D in this name is text. The value is one above Event_OpenMergeRankTip.
    /// </summary>
    Event_Change2DMode, // 切换2D模式监听

    Event_UpdateHuiJiPanel,         // 更新会集出击界面
    //会集特训
    Event_UpdateHuiJiRedPoint,      // 更新会集小红点
    Event_RefHuiJiBtn,              // 更新按钮

        // 新版聚宝盆活动

    Event_RefreshPenRewardItemBtnState, // 改变聚宝盆奖励按钮状态
    Event_RefreshFuDaiRewardItemBtnState, // 改变福袋奖励按钮状态
    Event_InitFuDaiShowPanel, // 福袋界面初始化
    Event_UpdateJuBaoRedPoint, // 聚宝盆相关红点


    Event_UpdateJFuDaiReward,// 更新福袋奖励
    Event_UpdateJWarehouseList, // 更新福袋和聚宝盆库存道具
    Event_UpdateFuDaiPanel, // 更新福袋界面
    Event_UpdateJuBaoPenPanel, // 更新聚宝盆界面
    Event_RecvPrivilegeData, // 接收玩家特权数据
    Event_RecvVipHaoliData,

    // VIP -> VIP好礼
    Event_TakeVipHaoliTaskRewards,
    Event_TakeVipHaoliStageRewards,

    Event_ActivityZaDanList,			// 砸蛋活动-数据更新
    Event_ActivityZaDanRecordUpdate,	// 砸蛋活动-记录更新
    Event_ActivityZaDanFreeUpdate,		// 砸蛋活动-免费次数更新
    Event_ActivityZaDanAwardUpdate,		// 砸蛋活动-奖池更新
    Event_ActivityZaDanRedPointUpdate,	// 砸蛋活动-红点更新

    Event_UpdateBaiWanState,// 神器转轮升级

    Event_RongYaoAwakeLevelUp, // 归元系统 - 魂“雾”

    Event_CloseNewSkillTips, // 归元系统 -神技开启界面的

    Event_CollectSuitJiHuo, // 累计套装激活，提示套装技能w

    Event_UpdateLongHunPanel, // 更新龙魂升级界面
    Event_UpdateLongHunActivate,
    Event_UpdateLongHunJump, // 更新跳转界面
    Event_LongHunPlayEffect, // 龙魂播放激活或者升级的特效

    Event_OfflineCompetitionGetKeyBoardNum,
    Event_OfflineCompetitionGetKeyBoardBack,
    Event_OfflineCompetitionGetKeyBoardSumbit,
    Event_OfflineCompetitionSyncData,
    Event_OfflineCompetitionTopThreeData,
    Event_OfflineCompetitionRewardShowPanel,
    Event_OfflineCompetitionEndPanel,

    Event_OfflineCompetitionBuyTicketRet,
    Event_RestOfflineCompetitionCountTime,
    Event_OfflineCompetitionResetTargetHp, // 重置符刻战道枭雄暴击血量
    Event_ShowOfflineCompetitionMainUI,
    Event_CloseOfflineCompetitionMainUI,
    Event_OfflineCompetitionUpdatePanelAfterGetReward,

    Event_NewFirstRedPoint, // 新的充值礼包红点刷新
    Event_NewFirstRechargeUIModelUpdate, // 新的充值礼包特效

    Event_ChongJiGiftBtnUpdate, // 充级好礼按钮刷新

    Event_UpdateBaiWanState2, // 刷新阶段或者解锁

    Event_MissionChange, // 任务转职信息同步了

    Event_SelectStarSoulSZId, // 选中了某个魂链 同步合成界面文本

    Event_SendParagmaTokeInfo, // 从合成界面推送信息到解锁界面

    Event_SendParamToStarSoulUnlockPanel,

    Event_UpdateStarSoulGM,

    // 魔渊副本
    Event_OpenMoYuUITab, // 打开魔渊副本界面

     Event_StarCraftOccupyNoticeUpdate,

     Event_EquipCollectUpdate,                       // 神装收集更新
     Event_EquipCollectFunctionOpen,            // 神装收集功能开启
     Event_EquipCollMainUIBtnUpdate,           // 神装收集红点更新

     Event_NewChangeJobUpdateState,//命途变更 更新状态 GC_SyncChangeJob8UnlockInfo-SC_SyncChangeJob8UnlockInfo

     Event_RestAllMainUIOnDebugGM,
     
     Event_CloseBaseUIOnMainUIDebugGM,
     
     // 左侧菜单
     Event_OnLeftMenuOpen,
     Event_OnLeftMenuClose,

     // 百万好礼
     Event_BaiWanHaoLiBtnUpdate, // 百万好礼按钮
     Event_BaiWanHaoLiRedPointUpdate, // 百万好礼红点
     Event_GMHaoLiData,
     Event_UpdateGMHaoLiRedPoint,

     // 充值礼包
     Event_TraditionalPayTipUpdate, // 传统充值礼包按钮

     Event_ConPurchaseUpdate, // 连续购买发包
     Event_ConPurchaseUIUpdate, // 连续购买面板
     Event_ConPurchaseStateUpdate, // 连续购买按钮或者礼包状态
     Event_NewVIPRedPointUpdate,  //新版VIP红点

     // 连续购买活动
     Event_WingConPurUpdate, // 羽翼进阶活动
     Event_ShenBingConPurUpdate, // 神兵强化活动
     Event_LingGangConPurUpdate, // 领港加速活动

     // 精品特惠
     Event_JingPinTeHuiConPurUpdate,

     // 限时特卖
     Event_XianShiTeMaiConPurUpdate,

     // 感恩回馈
     Event_GanEnHuiKuiMaiConPurUpdate,

     Event_BiChongBtnUpdate, //必充礼包刷新

     //每日抽奖 - 道具展示刷新
     Event_DZGDrawItemUpdate,

     //每日抽奖 - 底部格子状态
     Event_DZGDBottomItemStageUpdate,

     //每日抽奖 - 点数更新
     Event_DZGDrawPointUpdate,

     Event_BossGaoBaoUpdate, //BOSS高爆率礼包刷新

     //会员收集累充
     Event_UpdateRealPayRecharge,
     /// <summary>
     /// The last member, one above Event_UpdateRealPayRecharge. The trailing comma is legal C#, so
     /// a new member can be added on the following line. Adding it there gives it the next unused
     /// value and leaves every existing number unchanged. A switch over this enum without a default
     /// case handles none of the members it does not list.
     /// </summary>
     Event_RealPayTotalRechargeDailyUpdate,
}
