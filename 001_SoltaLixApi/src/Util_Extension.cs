/*
 * Turns result objects into display text. Extension methods on Root_Base_Out pick one message, or
 * a joined message, out of State.Warnings or State.Errors, and the getString overloads walk the
 * Output sub-objects of several *_Out types, appending a label fragment followed by a value for
 * each field. Every label, code and replacement text comes from
 * StringProtection.EncryptedStrings.Get with a fixed integer key, so a code's meaning lies only in
 * which key it is tested against and which key is returned. Many small get_ methods map a code
 * string to display text through chains of ordinal == tests, or StartsWith tests in get_剂型, and
 * the getString overloads call them for coded fields. No state is kept between calls: each method
 * builds its result from its argument alone, except set_对象初始化值, which writes into the object it is
 * given.
 */
using System;
using StringProtection;
using System.Linq;
using System.Text;
using System.Reflection;

namespace SoltaLix.Api
{
    /// <summary>
    /// Static class of extension methods, so callers write result.Return_Result() or
    /// dataOut.getString() on the response objects directly. Keys are reused across methods with
    /// different roles. Get(1400) is both the State.Success value that selects the success branch
    /// and the one value that get_是否红名单 and get_是否本人慢病定点医院 treat specially. Small keys such as
    /// Get(488), Get(398) and Get(310) are tested by most of the short lookups, and each lookup
    /// pairs them with its own labels.
    /// </summary>
    public static class Util_Extension
    {
        /// <summary>
        /// Reduces a whole result to at most one message. When State.Success equals Get(1400), it
        /// scans Warnings in order and passes the first warning whose No and Info are both non-null
        /// to the private Return_Result(No, Info). If no warning qualifies, it falls through to "".
        /// Otherwise only Errors[0] is used. State, Warnings and Errors must be non-null, because
        /// the code dereferences them without checks.
        /// </summary>
        public static string Return_Result(this Root_Base_Out result)
        {
            // string == compares ordinally and is case-sensitive, so a Success value that differs
            // from Get(1400) only in case or surrounding spaces takes the Errors branch.
            if (result.State.Success == StringProtection.EncryptedStrings.Get(1400))
            {
                // A successful result with zero warnings skips the loop and ends at the final
                // return, giving "".
                if (result.State.Warnings.Count > 0)
                {
                    foreach (Warning item in result.State.Warnings)
                    {
                        // Both fields are checked because the helper calls Contains on Info and
                        // compares No. For example, warnings [(null, x), (a, b)] yield the message
                        // built from (a, b), and any warnings after that one are never looked at.
                        if (item.No != null && item.Info != null)
                        {
                            // Returns on the first usable warning, so only one warning ever
                            // contributes. Return_费用分解_警告, by contrast, joins all of them.
                            return Return_Result(item.No, item.Info);
                        }
                    }
                }
            }
            else
            {
                // Only the first error is reported, and errors after index 0 are ignored. Its Info
                // must be non-null: unlike the warning path, nothing checks it before the helper
                // calls Contains on it.
                if (result.State.Errors.Count > 0)
                {
                    // The error's text goes through the same ordered Info filters, No prefixes and
                    // marker truncation as a warning's text does.
                    return Return_Result(result.State.Errors[0].No, result.State.Errors[0].Info);
                }
            }
            // Reached for a success with no usable warning and for a failure with an empty Errors
            // list. A caller cannot tell these two cases apart from the empty string alone.
            return "";
        }

        /// <summary>
        /// Variant that ignores warnings completely. A successful result always yields "". A failed
        /// one yields the processed text of Errors[0], or "" when the list is empty. Warnings is
        /// never touched here, so it may be null without harm to this method.
        /// </summary>
        public static string Return_Result_交易查询与回退(this Root_Base_Out result)
        {
            // The test is the inverse of the one in Return_Result, so any Success value other than
            // exactly Get(1400) is handled as a failure.
            if (result.State.Success != StringProtection.EncryptedStrings.Get(1400))
            {
                if (result.State.Errors.Count > 0)
                {
                    // Same first-error rule as Return_Result's failure branch, with the same
                    // requirement that Errors[0].Info be non-null.
                    return Return_Result(result.State.Errors[0].No, result.State.Errors[0].Info);
                }
            }
            return "";
        }

        /// <summary>
        /// Reports errors only. On success the foreach returns "" on its first warning. With no
        /// warnings the body never runs and the method still ends at the final "". So every
        /// successful result gives "" whatever Warnings holds, but Warnings must be non-null
        /// because foreach enumerates it. On failure it behaves like Return_Result_交易查询与回退.
        /// </summary>
        public static string Return_费用分解_错误(this Root_Base_Out result)
        {
            if (result.State.Success == StringProtection.EncryptedStrings.Get(1400))
            {
                foreach (Warning item in result.State.Warnings)
                {
                    return "";
                }
            }
            else
            {
                // With an empty Errors list a failed result also gives "". Callers only get text
                // back when there is at least one error.
                if (result.State.Errors.Count > 0)
                {
                    // Only Errors[0] is passed on. Its text is filtered, prefixed or truncated by
                    // the private helper exactly as in Return_Result.
                    return Return_Result(result.State.Errors[0].No, result.State.Errors[0].Info);
                }
            }
            return "";
        }

        /// <summary>
        /// Joins all warnings of a successful result instead of picking one. Each warning adds a
        /// prefix fragment, chosen by its No, followed by its Info. On failure it returns the first
        /// error's processed text, like the other Return_ methods. Warning text here does not pass
        /// through the private helper, so the Info filters and marker truncation apply only to
        /// errors in this method.
        /// </summary>
        public static string Return_费用分解_警告(this Root_Base_Out result)
        {
            if (result.State.Success == StringProtection.EncryptedStrings.Get(1400))
            {
                if (result.State.Warnings.Count > 0)
                {
                    // Starts empty, so a single warning produces just its prefix plus its Info,
                    // with nothing before it.
                    string text = "";
                    foreach (Warning item in result.State.Warnings)
                    {
                        // These five No keys are the same five that the private Return_Result
                        // prefixes with Get(2500), so both methods single out the same warning
                        // numbers; changing the set means changing both places. A null No takes
                        // the else branch. A null Info adds nothing after the prefix, because C#
                        // concatenation treats null as empty.
                        if (item.No == StringProtection.EncryptedStrings.Get(2170) || item.No == StringProtection.EncryptedStrings.Get(2182) || item.No == StringProtection.EncryptedStrings.Get(2194) || item.No == StringProtection.EncryptedStrings.Get(2206) || item.No == StringProtection.EncryptedStrings.Get(2218))
                        {
                            // Example: warnings [(Get(2170), "a"), (other, "b")] produce Get(2230)
                            // + "a" + Get(1238) + "b". Every warning is kept, including
                            // duplicates, in list order.
                            text = text + StringProtection.EncryptedStrings.Get(2230) + item.Info;
                        }
                        else
                        {
                            // Get(1238) is the same fragment the getString overloads append on its
                            // own between groups. Warnings outside the five keys are therefore set
                            // off by it before their Info.
                            text = text + StringProtection.EncryptedStrings.Get(1238) + item.Info;
                        }
                    }
                    // Returned untrimmed, so whenever there is at least one warning the result
                    // begins with one of the two prefix fragments.
                    return text;
                }
            }
            else
            {
                // The failure path ignores warnings entirely, even when Errors is empty.
                if (result.State.Errors.Count > 0)
                {
                    return Return_Result(result.State.Errors[0].No, result.State.Errors[0].Info);
                }
            }
            // Reached for a success with zero warnings and for a failure with zero errors.
            return "";
        }

        /// <summary>
        /// Writes "" into every public property of the object through reflection. GetType gives the
        /// runtime type, so properties declared on a derived class are cleared too, not only those
        /// of PropertySet. Each property must have a public setter, take no index and accept a
        /// string value; PropertyInfo.SetValue throws otherwise. Properties set before the one that
        /// throws stay changed, because nothing is rolled back.
        /// </summary>
        public static void set_对象初始化值(this PropertySet obj)
        {
            Type type = obj.GetType();
            // Type.GetProperties() with no binding flags returns public instance and public static
            // properties. A public static string property would be overwritten too, which affects
            // every instance of the type.
            PropertyInfo[] properties = type.GetProperties();
            PropertyInfo[] array = properties;
            foreach (PropertyInfo pi in array)
            {
                // Passing null as the index array treats each property as non-indexed. An indexer
                // among the public properties would make SetValue throw a parameter-count
                // exception.
                pi.SetValue(obj, "", null);
            }
        }

        /// <summary>
        /// Turns one (No, Info) pair into display text. The rules run in a fixed order and the
        /// first that matches decides: five Info substring tests either blank the message or
        /// replace it with fixed text, then five No values prepend Get(2500), and otherwise Info is
        /// cut at the first Get(2524) marker. Info must be non-null because Contains and IndexOf
        /// are called on it directly. No is only compared with ==, so it may be null.
        /// </summary>
        private static string Return_Result(string No, string Info)
        {
            // Tested first, so an Info containing Get(2260) yields "" even when it also contains a
            // later substring or its No is one of the prefixed keys. Callers receiving "" cannot
            // distinguish this from having no message at all.
            if (Info.Contains(StringProtection.EncryptedStrings.Get(2260)))
            {
                return "";
            }
            // String.Contains is ordinal and case-sensitive. A match replaces the whole message
            // with the fixed Get(2298) text, so none of the original wording survives.
            if (Info.Contains(StringProtection.EncryptedStrings.Get(2282)))
            {
                return StringProtection.EncryptedStrings.Get(2298);
            }
            // The tests run in sequence, so an Info containing both Get(2282) and Get(2338) gets
            // the Get(2298) text, never Get(2366).
            if (Info.Contains(StringProtection.EncryptedStrings.Get(2338)))
            {
                return StringProtection.EncryptedStrings.Get(2366);
            }
            // Same replace-everything rule. Reordering these tests changes which fixed text wins
            // when an Info holds more than one of the substrings.
            if (Info.Contains(StringProtection.EncryptedStrings.Get(2420)))
            {
                return StringProtection.EncryptedStrings.Get(2434);
            }
            // Last of the Info rules. After this, the original Info is always kept, whether whole,
            // prefixed or truncated.
            if (Info.Contains(StringProtection.EncryptedStrings.Get(2462)))
            {
                return StringProtection.EncryptedStrings.Get(2470);
            }
            // These five No tests run only after every Info rule has failed, so a No match never
            // overrides an Info match. Each returns Get(2500) followed by the full Info, so the
            // marker truncation below never applies to these numbers.
            if (No == StringProtection.EncryptedStrings.Get(2170))
            {
                return StringProtection.EncryptedStrings.Get(2500) + Info;
            }
            // The five No branches have identical bodies, so their order does not change the
            // result.
            if (No == StringProtection.EncryptedStrings.Get(2182))
            {
                return StringProtection.EncryptedStrings.Get(2500) + Info;
            }
            if (No == StringProtection.EncryptedStrings.Get(2194))
            {
                return StringProtection.EncryptedStrings.Get(2500) + Info;
            }
            if (No == StringProtection.EncryptedStrings.Get(2206))
            {
                return StringProtection.EncryptedStrings.Get(2500) + Info;
            }
            if (No == StringProtection.EncryptedStrings.Get(2218))
            {
                return StringProtection.EncryptedStrings.Get(2500) + Info;
            }
            // IndexOf(string) without a comparison argument uses the current culture in .NET, so
            // the marker search follows culture rules rather than a plain ordinal scan.
            int num = Info.IndexOf(StringProtection.EncryptedStrings.Get(2524));
            // The test is num > 0, not >= 0. A marker at index 0 would leave nothing, so the whole
            // Info is returned instead, just as when the marker is absent (-1). Example: a marker
            // first found at index 12 returns characters 0 to 11, and later occurrences do not
            // matter.
            if (num > 0)
            {
                return Info.Substring(0, num);
            }
            // Info is returned as is when no rule changed it, including when it is "".
            return Info;
        }

        /// <summary>
        /// Renders a Data_PersonInfo_Out as one string of label-plus-value pairs read from
        /// Output.IC and Output.Net. Coded fields pass through the get_ lookups, and other fields
        /// are appended as stored. Output, IC and Net must be non-null. 出生日期 and 慢病编码 must be
        /// non-null too, because get_出生日期 reads Length and get_社区慢性病病种分类 calls Trim. A null value
        /// in a plain field just leaves its label with nothing after it.
        /// </summary>
        public static string getString(this Data_PersonInfo_Out personInfo)
        {
            StringBuilder stringBuilder = new StringBuilder();
            // The label is Get(2534), while the Data_CardInfo_Out overload labels the same 姓名
            // field with Get(1048), so the two views show different labels for it.
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(2534) + personInfo.Output.IC.姓名);
            // get_性别 returns the code itself when none of its three keys match, so an unknown code
            // still appears in the text.
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(1062) + get_性别(personInfo.Output.IC.性别));
            // A 出生日期 shorter than eight characters is shown as stored. A longer one is cut into 4,
            // 2 and 2 character parts, and anything past the eighth character is dropped.
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(1076) + get_出生日期(personInfo.Output.IC.出生日期));
            // Any value other than exactly Get(1400), empty or differently cased included, gets
            // the first of get_是否红名单's two labels.
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(2544) + get_是否红名单(personInfo.Output.Net.是否在红名单));
            // Appended through string concatenation. A non-string value would be rendered with its
            // own ToString and a null one as nothing.
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(2560) + personInfo.Output.Net.个人帐户余额);
            // Two consecutive Get(1238) fragments close a group of fields. The same pair separates
            // sections in every multi-section getString overload in this class.
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(1238));
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(1238));
            // get_本人定点医院状态 returns "" for a code it does not know, so an unrecognized status
            // leaves only the label. get_性别 would show the raw code instead.
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(2582) + get_本人定点医院状态(personInfo.Output.Net.本人定点医院状态));
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(1238));
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(1238));
            // The card number is labeled Get(2608) here but Get(990) in the card-info overload.
            // The next two fields use the same Get(1006) and Get(1026) labels in both overloads.
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(2608) + personInfo.Output.IC.社保卡卡号);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(1006) + personInfo.Output.IC.医保应用号);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(1026) + personInfo.Output.IC.公民身份号码);
            // A single Get(1238) here, not a pair, separates the identity fields from the fields
            // that follow.
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(1238));
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(2628) + personInfo.Output.IC.转诊医院编码);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(2650) + personInfo.Output.IC.转诊时限);
            // get_参保人员类别 returns the raw code when no key matches, so new categories appear as
            // their codes rather than disappearing.
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(2668) + get_参保人员类别(personInfo.Output.Net.参保人员类别));
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(2690) + get_是否本人慢病定点医院(personInfo.Output.Net.是否本人慢病定点医院));
            // 慢病编码 is handled as a comma list. get_社区慢性病病种分类 gives "" for blank input and returns
            // the raw text for any list it cannot fully parse or map.
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(2720) + get_社区慢性病病种分类(personInfo.Output.Net.慢病编码));
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(2738) + get_险种类型(personInfo.Output.IC.险种类型));
            // Only a value equal to Get(488) gets get_预提人员标识's second label. Everything else,
            // empty included, gets the first.
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(2756) + get_预提人员标识(personInfo.Output.IC.预提人员标示));
            // get_军残等级 starts from "" and returns it for an unknown code, so unrecognized values
            // show as an empty field.
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(2778) + get_军残等级(personInfo.Output.IC.军残等级));
            // Last field; get_在院标识 also yields "" for unknown codes. No separator follows, so the
            // result ends directly with this value.
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(2796) + get_在院标识(personInfo.Output.IC.在院标示));
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Shorter view over Data_CardInfo_Out.Output.IC only: six labeled fields in a fixed order
        /// with no group separators. 性别 and 出生日期 go through the same helpers as in the person-info
        /// overload, so 出生日期 must again be non-null.
        /// </summary>
        public static string getString(this Data_CardInfo_Out dataOut)
        {
            StringBuilder stringBuilder = new StringBuilder();
            // The label key for 社保卡卡号 here is Get(990), not the Get(2608) used in the person-info
            // view.
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(990) + dataOut.Output.IC.社保卡卡号);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(1006) + dataOut.Output.IC.医保应用号);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(1026) + dataOut.Output.IC.公民身份号码);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(1048) + dataOut.Output.IC.姓名);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(1062) + get_性别(dataOut.Output.IC.性别));
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(1076) + get_出生日期(dataOut.Output.IC.出生日期));
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Renders Data_CommitTradeState_Out.Output as four labeled values with no separators
        /// between them. Only 交易状态 is translated, and only for two codes. Every other state is
        /// appended as it is, and a null one adds nothing after its label.
        /// </summary>
        public static string getString(this Data_CommitTradeState_Out dataOut)
        {
            StringBuilder stringBuilder = new StringBuilder();
            // Copied into a local so the replacements below change only the text shown, never
            // dataOut itself.
            string text = dataOut.Output.交易状态;
            if (text == StringProtection.EncryptedStrings.Get(2814))
            {
                // An exact, case-sensitive match is required; a state with extra spaces is shown
                // raw.
                text = StringProtection.EncryptedStrings.Get(2822);
            }
            // This test reads text after the first replacement, so the two rules act as a chain
            // rather than as two independent cases of the original value.
            if (text == StringProtection.EncryptedStrings.Get(2834))
            {
                text = StringProtection.EncryptedStrings.Get(2850);
            }
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(1124) + text);
            // The remaining three fields are appended verbatim, with no lookup or formatting.
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(1138) + dataOut.Output.本次结算后个人帐户余额);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(1170) + dataOut.Output.个人数字证书编码);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(1196) + dataOut.Output.交易数字签名);
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Maps a code through a flat chain of ordinal == tests that return on the first match. A
        /// code that matches nothing, including one with different case or surrounding spaces, is
        /// returned unchanged, so the caller always gets something to display. To add a code,
        /// insert another test before the final return. The order only matters if two keys could be
        /// equal.
        /// </summary>
        public static string get_参保人员类别(string str_代码)
        {
            // Get(2862) also appears as a key in get_就诊科别 and get_用药频次, each with its own label. A
            // code's meaning here has nothing to do with its meaning there.
            if (str_代码 == StringProtection.EncryptedStrings.Get(2862))
            {
                return StringProtection.EncryptedStrings.Get(2870);
            }
            // Get(354), like Get(2900) and Get(2928) below, is tested by get_就诊科别 and get_用药频次 as
            // well. Get(354) is also one of the two keys of get_就诊类型 and get_医疗类别.
            if (str_代码 == StringProtection.EncryptedStrings.Get(354))
            {
                return StringProtection.EncryptedStrings.Get(2888);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(2900))
            {
                return StringProtection.EncryptedStrings.Get(2908);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(2928))
            {
                return StringProtection.EncryptedStrings.Get(2936);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(2960))
            {
                return StringProtection.EncryptedStrings.Get(2968);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(2978))
            {
                return StringProtection.EncryptedStrings.Get(2986);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(2994))
            {
                return StringProtection.EncryptedStrings.Get(3002);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3014))
            {
                return StringProtection.EncryptedStrings.Get(3022);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3032))
            {
                return StringProtection.EncryptedStrings.Get(3040);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3064))
            {
                return StringProtection.EncryptedStrings.Get(3072);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3098))
            {
                return StringProtection.EncryptedStrings.Get(3106);
            }
            // Get(740) recurs as a key in get_就诊科别 and get_用药频次. The label returned here is
            // independent of theirs.
            if (str_代码 == StringProtection.EncryptedStrings.Get(740))
            {
                return StringProtection.EncryptedStrings.Get(3130);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3142))
            {
                return StringProtection.EncryptedStrings.Get(3150);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3172))
            {
                return StringProtection.EncryptedStrings.Get(3180);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3204))
            {
                return StringProtection.EncryptedStrings.Get(3212);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3236))
            {
                return StringProtection.EncryptedStrings.Get(3244);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3256))
            {
                return StringProtection.EncryptedStrings.Get(3264);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3286))
            {
                return StringProtection.EncryptedStrings.Get(3294);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3316))
            {
                return StringProtection.EncryptedStrings.Get(3324);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3360))
            {
                return StringProtection.EncryptedStrings.Get(3368);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3404))
            {
                return StringProtection.EncryptedStrings.Get(3412);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3442))
            {
                return StringProtection.EncryptedStrings.Get(3450);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3466))
            {
                return StringProtection.EncryptedStrings.Get(3474);
            }
            // Get(3484) is also one of the five keys in get_险种类型, which maps it to Get(6668)
            // instead of Get(3492).
            if (str_代码 == StringProtection.EncryptedStrings.Get(3484))
            {
                return StringProtection.EncryptedStrings.Get(3492);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3520))
            {
                return StringProtection.EncryptedStrings.Get(3528);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3544))
            {
                return StringProtection.EncryptedStrings.Get(3552);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3578))
            {
                return StringProtection.EncryptedStrings.Get(3586);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3612))
            {
                return StringProtection.EncryptedStrings.Get(3620);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3646))
            {
                return StringProtection.EncryptedStrings.Get(3654);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3680))
            {
                return StringProtection.EncryptedStrings.Get(3688);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3716))
            {
                return StringProtection.EncryptedStrings.Get(3724);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3750))
            {
                return StringProtection.EncryptedStrings.Get(3758);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3784))
            {
                return StringProtection.EncryptedStrings.Get(3792);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3818))
            {
                return StringProtection.EncryptedStrings.Get(3826);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3860))
            {
                return StringProtection.EncryptedStrings.Get(3868);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3902))
            {
                return StringProtection.EncryptedStrings.Get(3910);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3946))
            {
                return StringProtection.EncryptedStrings.Get(3954);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3990))
            {
                return StringProtection.EncryptedStrings.Get(3998);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4032))
            {
                return StringProtection.EncryptedStrings.Get(4040);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4074))
            {
                return StringProtection.EncryptedStrings.Get(4082);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4106))
            {
                return StringProtection.EncryptedStrings.Get(4114);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4132))
            {
                return StringProtection.EncryptedStrings.Get(4140);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4152))
            {
                return StringProtection.EncryptedStrings.Get(4160);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4180))
            {
                return StringProtection.EncryptedStrings.Get(4188);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4208))
            {
                return StringProtection.EncryptedStrings.Get(4216);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4236))
            {
                return StringProtection.EncryptedStrings.Get(4244);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4274))
            {
                return StringProtection.EncryptedStrings.Get(4282);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4312))
            {
                return StringProtection.EncryptedStrings.Get(4320);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4358))
            {
                return StringProtection.EncryptedStrings.Get(4366);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4384))
            {
                return StringProtection.EncryptedStrings.Get(4392);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4418))
            {
                return StringProtection.EncryptedStrings.Get(4426);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4444))
            {
                return StringProtection.EncryptedStrings.Get(4452);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4478))
            {
                return StringProtection.EncryptedStrings.Get(4486);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4506))
            {
                return StringProtection.EncryptedStrings.Get(4514);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4542))
            {
                return StringProtection.EncryptedStrings.Get(4550);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4570))
            {
                return StringProtection.EncryptedStrings.Get(4578);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4606))
            {
                return StringProtection.EncryptedStrings.Get(4614);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4634))
            {
                return StringProtection.EncryptedStrings.Get(4642);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4670))
            {
                return StringProtection.EncryptedStrings.Get(4678);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4698))
            {
                return StringProtection.EncryptedStrings.Get(4706);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4734))
            {
                return StringProtection.EncryptedStrings.Get(4742);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4776))
            {
                return StringProtection.EncryptedStrings.Get(4784);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4814))
            {
                return StringProtection.EncryptedStrings.Get(4822);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4838))
            {
                return StringProtection.EncryptedStrings.Get(4846);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4870))
            {
                return StringProtection.EncryptedStrings.Get(4878);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4894))
            {
                return StringProtection.EncryptedStrings.Get(4902);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4926))
            {
                return StringProtection.EncryptedStrings.Get(4934);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4958))
            {
                return StringProtection.EncryptedStrings.Get(4966);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4998))
            {
                return StringProtection.EncryptedStrings.Get(5006);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(5030))
            {
                return StringProtection.EncryptedStrings.Get(5038);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(5070))
            {
                return StringProtection.EncryptedStrings.Get(5078);
            }
            // Get(5114), and the Get(5134) and Get(5170) keys just below, are shared with
            // get_险种类型, which gives them different labels.
            if (str_代码 == StringProtection.EncryptedStrings.Get(5092))
            {
                return StringProtection.EncryptedStrings.Get(5100);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(5114))
            {
                return StringProtection.EncryptedStrings.Get(5122);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(5134))
            {
                return StringProtection.EncryptedStrings.Get(5142);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(5170))
            {
                return StringProtection.EncryptedStrings.Get(5178);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(5206))
            {
                return StringProtection.EncryptedStrings.Get(5214);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(5244))
            {
                return StringProtection.EncryptedStrings.Get(5252);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(5282))
            {
                return StringProtection.EncryptedStrings.Get(5290);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(5322))
            {
                return StringProtection.EncryptedStrings.Get(5330);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(5362))
            {
                return StringProtection.EncryptedStrings.Get(5370);
            }
            // Get(764) is also the last key tested in get_用药频次, where it maps to Get(1962).
            if (str_代码 == StringProtection.EncryptedStrings.Get(764))
            {
                return StringProtection.EncryptedStrings.Get(5410);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(5450))
            {
                return StringProtection.EncryptedStrings.Get(5460);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(5480))
            {
                return StringProtection.EncryptedStrings.Get(5490);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(5510))
            {
                return StringProtection.EncryptedStrings.Get(5520);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(5540))
            {
                return StringProtection.EncryptedStrings.Get(5550);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(5578))
            {
                return StringProtection.EncryptedStrings.Get(5588);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(5618))
            {
                return StringProtection.EncryptedStrings.Get(5628);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(5658))
            {
                return StringProtection.EncryptedStrings.Get(5668);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(5680))
            {
                return StringProtection.EncryptedStrings.Get(5690);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(5712))
            {
                return StringProtection.EncryptedStrings.Get(5722);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(5744))
            {
                return StringProtection.EncryptedStrings.Get(5754);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(5782))
            {
                return StringProtection.EncryptedStrings.Get(5792);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(5818))
            {
                return StringProtection.EncryptedStrings.Get(5828);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(590))
            {
                return StringProtection.EncryptedStrings.Get(5854);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(5880))
            {
                return StringProtection.EncryptedStrings.Get(5890);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(5924))
            {
                return StringProtection.EncryptedStrings.Get(5934);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(5970))
            {
                return StringProtection.EncryptedStrings.Get(5980);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(6016))
            {
                return StringProtection.EncryptedStrings.Get(6026);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(6042))
            {
                return StringProtection.EncryptedStrings.Get(6052);
            }
            // Reached when no key matched. Returning the code rather than "" keeps unfamiliar
            // values visible in the person-info text.
            return str_代码;
        }

        /// <summary>
        /// Four-way lookup that starts from "" and runs every test without returning early. Each
        /// match overwrites text, so if keys ever coincided the last match would win. An unknown
        /// code yields "" rather than the code itself. Used for the person's status and for each
        /// diagnosis entry's 定点医院状态 in the Data_ExRxInfo_Out view.
        /// </summary>
        public static string get_本人定点医院状态(string str_代码)
        {
            // The initial "" is what callers receive for any code outside the four keys.
            string text = "";
            if (str_代码 == StringProtection.EncryptedStrings.Get(488))
            {
                text = StringProtection.EncryptedStrings.Get(6068);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(398))
            {
                text = StringProtection.EncryptedStrings.Get(6102);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(310))
            {
                text = StringProtection.EncryptedStrings.Get(6150);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(734))
            {
                text = StringProtection.EncryptedStrings.Get(6170);
            }
            return text;
        }

        /// <summary>
        /// Two-valued mapping. Only an exact match with Get(1400) selects Get(6204); any other
        /// value, empty or unknown, selects Get(6182). The comparison is ordinal and
        /// case-sensitive.
        /// </summary>
        public static string get_是否本人慢病定点医院(string str_是否本人慢病定点医院)
        {
            if (str_是否本人慢病定点医院 != StringProtection.EncryptedStrings.Get(1400))
            {
                return StringProtection.EncryptedStrings.Get(6182);
            }
            return StringProtection.EncryptedStrings.Get(6204);
        }

        /// <summary>
        /// Same two-way shape as get_是否本人慢病定点医院, with Get(1400) as the one distinguished value and
        /// Get(6238) and Get(6224) as the labels.
        /// </summary>
        public static string get_是否红名单(string 是否在红名单)
        {
            if (是否在红名单 != StringProtection.EncryptedStrings.Get(1400))
            {
                return StringProtection.EncryptedStrings.Get(6224);
            }
            return StringProtection.EncryptedStrings.Get(6238);
        }

        /// <summary>
        /// Two-way mapping whose distinguished value is Get(488), the first key in several of the
        /// other lookups, rather than Get(1400).
        /// </summary>
        public static string get_预提人员标识(string 预提人员标识)
        {
            if (预提人员标识 != StringProtection.EncryptedStrings.Get(488))
            {
                return StringProtection.EncryptedStrings.Get(6250);
            }
            return StringProtection.EncryptedStrings.Get(6262);
        }

        /// <summary>
        /// Seven keys, the same seven in the same order as get_分解状态 (Get(488), Get(398), Get(310),
        /// Get(734), Get(6352), Get(772), Get(6398)), but with its own labels. Unknown codes give
        /// "" because text starts empty and no test returns early.
        /// </summary>
        public static string get_军残等级(string str_代码)
        {
            string text = "";
            if (str_代码 == StringProtection.EncryptedStrings.Get(488))
            {
                text = StringProtection.EncryptedStrings.Get(6274);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(398))
            {
                text = StringProtection.EncryptedStrings.Get(6292);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(310))
            {
                text = StringProtection.EncryptedStrings.Get(6312);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(734))
            {
                text = StringProtection.EncryptedStrings.Get(6332);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(6352))
            {
                text = StringProtection.EncryptedStrings.Get(6358);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(772))
            {
                text = StringProtection.EncryptedStrings.Get(6378);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(6398))
            {
                text = StringProtection.EncryptedStrings.Get(6404);
            }
            return text;
        }

        /// <summary>
        /// Shares its first five keys with get_军残等级, then adds Get(3750) and Get(4132). Unknown
        /// codes give "" for the same reason as in get_军残等级.
        /// </summary>
        public static string get_在院标识(string str_代码)
        {
            string text = "";
            if (str_代码 == StringProtection.EncryptedStrings.Get(488))
            {
                text = StringProtection.EncryptedStrings.Get(6424);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(398))
            {
                text = StringProtection.EncryptedStrings.Get(6438);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(310))
            {
                text = StringProtection.EncryptedStrings.Get(6450);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(734))
            {
                text = StringProtection.EncryptedStrings.Get(6462);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(6352))
            {
                text = StringProtection.EncryptedStrings.Get(6474);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3750))
            {
                text = StringProtection.EncryptedStrings.Get(6494);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4132))
            {
                text = StringProtection.EncryptedStrings.Get(6514);
            }
            return text;
        }

        /// <summary>
        /// Splits a string of at least eight characters at offsets 0, 4 and 6 and joins the parts
        /// with Get(6534). Shorter strings are returned as they are. Example: "ABCDEFGHIJ" becomes
        /// "ABCD" + Get(6534) + "EF" + Get(6534) + "GH", and the trailing "IJ" is dropped. The
        /// input must be non-null because Length is read first. Nothing checks that the characters
        /// are digits.
        /// </summary>
        public static string get_出生日期(string str_日期)
        {
            // The guard keeps every Substring call below within bounds: with Length at least 8,
            // the last call reads indices 6 and 7.
            if (str_日期.Length < 8)
            {
                return str_日期;
            }
            string text = "";
            text = text + str_日期.Substring(0, 4) + StringProtection.EncryptedStrings.Get(6534);
            text = text + str_日期.Substring(4, 2) + StringProtection.EncryptedStrings.Get(6534);
            return text + str_日期.Substring(6, 2);
        }

        /// <summary>
        /// Three-key lookup without early returns. result starts as the input, so unmatched codes
        /// pass through unchanged, unlike in get_本人定点医院状态.
        /// </summary>
        public static string get_性别(string str_代码)
        {
            string result = str_代码;
            if (str_代码 == StringProtection.EncryptedStrings.Get(398))
            {
                result = StringProtection.EncryptedStrings.Get(6540);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(310))
            {
                result = StringProtection.EncryptedStrings.Get(6546);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(6552))
            {
                result = StringProtection.EncryptedStrings.Get(6558);
            }
            return result;
        }

        /// <summary>
        /// Five keys, each also used as a key in get_参保人员类别 (Get(734) is shared with the short
        /// lookups instead). Since result starts as the input, unmatched codes are shown raw.
        /// </summary>
        public static string get_险种类型(string str_代码)
        {
            string result = str_代码;
            if (str_代码 == StringProtection.EncryptedStrings.Get(734))
            {
                result = StringProtection.EncryptedStrings.Get(6572);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(5114))
            {
                result = StringProtection.EncryptedStrings.Get(6588);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(5134))
            {
                result = StringProtection.EncryptedStrings.Get(6612);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(5170))
            {
                result = StringProtection.EncryptedStrings.Get(6644);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3484))
            {
                result = StringProtection.EncryptedStrings.Get(6668);
            }
            return result;
        }

        /// <summary>
        /// Renders Data_Divide_Out as sections in a fixed order: a header with three Tradeinfo
        /// fields, the fee items, Sumpay totals, the PayInfo breakdown and Medicatalog amounts,
        /// each section opened after a pair of Get(1238) fragments. Tradeinfo, FeeItemArray,
        /// Sumpay, PayInfo and Medicatalog must all be non-null. An empty FeeItemArray leaves the
        /// item section heading with no entries under it.
        /// </summary>
        public static string getString(this Data_Divide_Out dataOut)
        {
            StringBuilder stringBuilder = new StringBuilder();
            // The header fragment is appended with no separator before it, so it opens the result.
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(6692));
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(6720) + dataOut.Output.Tradeinfo.药店交易流水号);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(6740) + dataOut.Output.Tradeinfo.收费单据号);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(6760) + dataOut.Output.Tradeinfo.交易日期);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(1238));
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(1238));
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(6778));
            // Each item opens with one Get(1238), so items are set off from each other and from
            // the heading by a single fragment, while sections use a pair.
            foreach (FeeItem_Out item in dataOut.Output.FeeItemArray)
            {
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(1238));
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(6792) + item.项目序号);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(6806) + item.处方序号);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(6824) + item.药店系统项目代码);
                // Reads the _否 suffixed properties of FeeItem_Out. The refund overload reads the
                // unsuffixed ones of its own item type under the same Get(6850) and Get(6872)
                // labels.
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(6850) + item.医保项目代码_否);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(6872) + item.医保项目名称_否);
                // Coded item fields go through get_项目类别, get_分解状态 and get_收费类别, all of which
                // return the raw code when nothing matches.
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(6894) + get_项目类别(item.项目类别));
                // A single fragment in the middle of each item separates the identifying fields
                // from the amount fields.
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(1238));
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(6912) + item.单价);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(6938) + item.数量);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(6952) + item.项目总金额);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(6972) + item.医保内总金额);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(6994) + item.医保外总金额);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(7016) + item.个人自付2);
                // Example: a 分解状态 equal to Get(398) is shown as Get(7426), and an unknown state is
                // shown as its raw code.
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(7036) + get_分解状态(item.分解状态));
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(7054) + get_收费类别(item.收费类别));
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(7072) + item.外配处方明细流水号);
            }
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(1238));
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(1238));
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(7100));
            // Label keys Get(7120), Get(6972), Get(6994) and Get(7016) reappear in the PayInfo
            // section and in each item, so the same label can appear several times with values
            // from different sub-objects.
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(7120) + dataOut.Output.Sumpay.费用总金额);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(7136) + dataOut.Output.Sumpay.基金支付金额);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(7158) + dataOut.Output.Sumpay.现金支付金额);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(7180) + dataOut.Output.Sumpay.个人账户支付金额);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(1238));
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(1238));
            // PayInfo section of nine labeled amounts, all appended as stored with no arithmetic
            // or formatting.
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(7206));
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(7120) + dataOut.Output.PayInfo.费用总金额);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(6972) + dataOut.Output.PayInfo.医保内总金额);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(6994) + dataOut.Output.PayInfo.医保外总金额);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(7226) + dataOut.Output.PayInfo.本次付起付线金额);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(7016) + dataOut.Output.PayInfo.个人自付2);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(7252) + dataOut.Output.PayInfo.药店大额支付金额);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(7278) + dataOut.Output.PayInfo.药店大额自付金额);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(7304) + dataOut.Output.PayInfo.补充保险支付金额);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(7330) + dataOut.Output.PayInfo.军残补助保险金额);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(1238));
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(1238));
            // Medicatalog section ends the result with three amounts and no trailing separator.
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(7356));
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(7376) + dataOut.Output.Medicatalog.西药);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(7386) + dataOut.Output.Medicatalog.中成药);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(7402) + dataOut.Output.Medicatalog.中草药);
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Seven-key lookup with early returns; result holds the input only as the fallback. The
        /// keys are the same seven that get_军残等级 tests, but here unmatched codes come back
        /// unchanged instead of as "".
        /// </summary>
        public static string get_分解状态(string str_代码)
        {
            string result = str_代码;
            if (str_代码 == StringProtection.EncryptedStrings.Get(488))
            {
                return StringProtection.EncryptedStrings.Get(7418);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(398))
            {
                return StringProtection.EncryptedStrings.Get(7426);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(310))
            {
                return StringProtection.EncryptedStrings.Get(7444);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(734))
            {
                return StringProtection.EncryptedStrings.Get(7464);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(6352))
            {
                return StringProtection.EncryptedStrings.Get(7476);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(772))
            {
                return StringProtection.EncryptedStrings.Get(7502);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(6398))
            {
                return StringProtection.EncryptedStrings.Get(7512);
            }
            return result;
        }

        /// <summary>
        /// Thirteen exact-match keys. Nine of them also serve as StartsWith prefixes in get_剂型, and
        /// Get(7772), Get(7796) and Get(7820) also serve as keys in get_就诊科别, each time with a
        /// separate label. Unmatched codes are returned as given.
        /// </summary>
        public static string get_收费类别(string str_代码)
        {
            string result = str_代码;
            if (str_代码 == StringProtection.EncryptedStrings.Get(7526))
            {
                return StringProtection.EncryptedStrings.Get(7538);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(7548))
            {
                return StringProtection.EncryptedStrings.Get(7560);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(7572))
            {
                return StringProtection.EncryptedStrings.Get(7584);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(7596))
            {
                return StringProtection.EncryptedStrings.Get(7608);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(7622))
            {
                return StringProtection.EncryptedStrings.Get(7634);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(7646))
            {
                return StringProtection.EncryptedStrings.Get(7658);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(7672))
            {
                return StringProtection.EncryptedStrings.Get(7684);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(7698))
            {
                return StringProtection.EncryptedStrings.Get(7710);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(7726))
            {
                return StringProtection.EncryptedStrings.Get(7738);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(7748))
            {
                return StringProtection.EncryptedStrings.Get(7760);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(7772))
            {
                return StringProtection.EncryptedStrings.Get(7784);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(7796))
            {
                return StringProtection.EncryptedStrings.Get(7808);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(7820))
            {
                return StringProtection.EncryptedStrings.Get(7832);
            }
            return result;
        }

        /// <summary>
        /// Three-key lookup over Get(398), Get(310) and Get(734), returning the input for anything
        /// else.
        /// </summary>
        public static string get_收费等级(string str_代码)
        {
            string result = str_代码;
            if (str_代码 == StringProtection.EncryptedStrings.Get(398))
            {
                return StringProtection.EncryptedStrings.Get(7846);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(310))
            {
                return StringProtection.EncryptedStrings.Get(7856);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(734))
            {
                return StringProtection.EncryptedStrings.Get(7866);
            }
            return result;
        }

        /// <summary>
        /// Three keys, Get(488), Get(398) and Get(310). It decodes item categories in all three
        /// fee-item loops of this class.
        /// </summary>
        public static string get_项目类别(string str_代码)
        {
            string result = str_代码;
            if (str_代码 == StringProtection.EncryptedStrings.Get(488))
            {
                return StringProtection.EncryptedStrings.Get(7876);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(398))
            {
                return StringProtection.EncryptedStrings.Get(7884);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(310))
            {
                return StringProtection.EncryptedStrings.Get(7896);
            }
            return result;
        }

        /// <summary>
        /// Two keys, Get(354) and Get(3064), mapped to Get(7908) and Get(7916). get_医疗类别 has the
        /// same keys and labels, so the two methods return identical results for every input.
        /// </summary>
        public static string get_就诊类型(string str_代码)
        {
            string result = str_代码;
            if (str_代码 == StringProtection.EncryptedStrings.Get(354))
            {
                return StringProtection.EncryptedStrings.Get(7908);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3064))
            {
                return StringProtection.EncryptedStrings.Get(7916);
            }
            return result;
        }

        /// <summary>
        /// Same layout as the Data_Divide_Out overload, with these differences: header Get(7924);
        /// the Tradeinfo group shows 医保应用号 under the Get(6740) label and a 就诊类型 decoded by
        /// get_就诊类型; items use FeeItem_Out_退费 with price label Get(7962) and two extra 社区优惠 fields;
        /// PayInfo adds 药店超封顶医保内费用; and there is no Medicatalog section. The non-null requirements
        /// on Tradeinfo, FeeItemArray, Sumpay and PayInfo are the same.
        /// </summary>
        public static string getString(this Data_RefundmentDivide_Out dataOut)
        {
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(7924));
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(6720) + dataOut.Output.Tradeinfo.药店交易流水号);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(6740) + dataOut.Output.Tradeinfo.医保应用号);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(7944) + get_就诊类型(dataOut.Output.Tradeinfo.就诊类型));
            // 原交易就诊时间 is appended raw under Get(6760), the label the Divide overload places before
            // 交易日期. No date formatting is applied.
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(6760) + dataOut.Output.Tradeinfo.原交易就诊时间);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(1238));
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(1238));
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(6778));
            // Each refund item opens with one Get(1238), matching the per-item spacing of the
            // Divide layout.
            foreach (FeeItem_Out_退费 item in dataOut.Output.FeeItemArray)
            {
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(1238));
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(6792) + item.项目序号);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(6806) + item.处方序号);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(6824) + item.药店系统项目代码);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(6850) + item.医保项目代码);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(6872) + item.医保项目名称);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(6894) + get_项目类别(item.项目类别));
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(1238));
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(7962) + item.单价);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(6938) + item.数量);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(6952) + item.项目总金额);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(6972) + item.医保内总金额);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(6994) + item.医保外总金额);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(7016) + item.个人自付2);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(7036) + get_分解状态(item.分解状态));
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(7054) + get_收费类别(item.收费类别));
                // The two 社区优惠 fields appear only in the refund layout and are appended as stored.
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(7992) + item.社区优惠金额);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(8014) + item.社区优惠比例);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(7072) + item.外配处方明细流水号);
            }
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(1238));
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(1238));
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(7100));
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(7120) + dataOut.Output.Sumpay.费用总金额);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(7136) + dataOut.Output.Sumpay.基金支付金额);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(7158) + dataOut.Output.Sumpay.现金支付金额);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(7180) + dataOut.Output.Sumpay.个人账户支付金额);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(1238));
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(1238));
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(7206));
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(7120) + dataOut.Output.PayInfo.费用总金额);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(6972) + dataOut.Output.PayInfo.医保内总金额);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(6994) + dataOut.Output.PayInfo.医保外总金额);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(7226) + dataOut.Output.PayInfo.本次付起付线金额);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(7016) + dataOut.Output.PayInfo.个人自付2);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(7252) + dataOut.Output.PayInfo.药店大额支付金额);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(7278) + dataOut.Output.PayInfo.药店大额自付金额);
            // Extra PayInfo entry between the large-amount pair and the Get(7304) amount, giving
            // ten PayInfo entries here against nine in the Divide layout.
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(8036) + dataOut.Output.PayInfo.药店超封顶医保内费用);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(7304) + dataOut.Output.PayInfo.补充保险支付金额);
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(7330) + dataOut.Output.PayInfo.军残补助保险金额);
            // The result ends with the PayInfo section, with no trailing separator.
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Renders Data_ExRxInfo_Out as two lists: diagnosis entries from RxDiagnosisArray under
        /// heading Get(8066), then fee items from FeeItemArray under Get(8458), with a Get(1238)
        /// pair between them. Both arrays must be non-null, and each entry opens with one
        /// Get(1238). 处方日期 and 剂型 must be non-null, because get_出生日期 reads Length and get_剂型 calls
        /// StartsWith.
        /// </summary>
        public static string getString(this Data_ExRxInfo_Out dataOut)
        {
            StringBuilder stringBuilder = new StringBuilder();
            // The diagnosis heading is appended with no separator before it, so it is the first
            // text in the result.
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(8066));
            foreach (RxDiagnosisInfo_Out item in dataOut.Output.RxDiagnosisArray)
            {
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(1238));
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(8082) + item.医保应用号);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(8098) + item.处方医院);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(8116) + item.外配处方流水号);
                // get_医疗类别 knows only two codes and returns any other value as given.
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(8140) + get_医疗类别(item.医疗类别));
                // Uses the same four-key lookup as the person-info view, so an unknown 定点医院状态
                // shows as an empty value.
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(8158) + get_本人定点医院状态(item.定点医院状态));
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(8180) + item.诊断序号);
                // 处方日期 goes through get_出生日期, so a value of at least eight characters is split
                // 4-2-2 with Get(6534), and a shorter one stays as given.
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(8198) + get_出生日期(item.处方日期));
                // get_处方类别 maps two codes; anything else is shown raw.
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(8216) + get_处方类别(item.处方类别));
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(8234) + item.诊断名称);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(8252) + item.诊断编码);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(8270) + item.病历信息);
                // get_就诊科别 is the longest lookup in the class and returns the raw code when
                // unmatched. The 就诊科别名称 field that follows is shown exactly as delivered.
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(8288) + get_就诊科别(item.就诊科别代码));
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(8310) + item.就诊科别名称);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(8332) + item.医院本院就诊科别名称);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(8362) + item.医师编码);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(8380) + item.医师姓名);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(8398) + item.医师职称);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(8416) + item.挂号交易流水号);
                // get_单据类型 knows four codes and returns the raw value for the rest.
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(8440) + get_单据类型(item.单据类型));
            }
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(1238));
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(1238));
            stringBuilder.Append(StringProtection.EncryptedStrings.Get(8458));
            // The fee-item loop reuses label keys Get(8082), Get(8116), Get(7072), Get(6850),
            // Get(6894) and Get(6938) from the earlier loops, so identical labels mean identical
            // field positions across the views.
            foreach (FeeItem_Out_外配处方 item2 in dataOut.Output.FeeItemArray)
            {
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(1238));
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(8082) + item2.医保应用号);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(8116) + item2.外配处方流水号);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(7072) + item2.外配处方明细流水号);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(6850) + item2.医保项目代码);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(8478) + item2.药店系统项目名称);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(6894) + get_项目类别(item2.项目类别));
                // get_剂型 matches by prefix, so a 剂型 value longer than a listed prefix still gets
                // that prefix's label.
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(8504) + get_剂型(item2.剂型));
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(8518) + item2.规格);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(8532) + item2.单位);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(8546) + item2.单价);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(6938) + item2.数量);
                // The 用法 field is decoded with get_用药频次, whose keys overlap many of get_就诊科别's
                // keys but carry different labels.
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(8560) + get_用药频次(item2.用法));
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(8574) + item2.单次用量);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(8592) + item2.包装单位);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(8610) + item2.最小包装);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(8628) + item2.换算率);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(8644) + item2.天数);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(8658) + item2.费用总金额);
                stringBuilder.Append(StringProtection.EncryptedStrings.Get(8678) + item2.药品批准文号);
            }
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Same two keys and the same two labels as get_就诊类型. Unknown codes are returned unchanged.
        /// </summary>
        public static string get_医疗类别(string str_代码)
        {
            string result = str_代码;
            if (str_代码 == StringProtection.EncryptedStrings.Get(354))
            {
                return StringProtection.EncryptedStrings.Get(7908);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3064))
            {
                return StringProtection.EncryptedStrings.Get(7916);
            }
            return result;
        }

        /// <summary>
        /// Two keys. Get(310) maps to Get(7512), the same label get_分解状态 gives its Get(6398) key.
        /// </summary>
        public static string get_处方类别(string str_代码)
        {
            string result = str_代码;
            if (str_代码 == StringProtection.EncryptedStrings.Get(398))
            {
                return StringProtection.EncryptedStrings.Get(8700);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(310))
            {
                return StringProtection.EncryptedStrings.Get(7512);
            }
            return result;
        }

        /// <summary>
        /// Four keys: Get(398), Get(310), Get(6352) and Get(772). Get(734), which sits between them
        /// in several other lookups, is not among them and is therefore shown raw here.
        /// </summary>
        public static string get_单据类型(string str_代码)
        {
            string result = str_代码;
            if (str_代码 == StringProtection.EncryptedStrings.Get(398))
            {
                return StringProtection.EncryptedStrings.Get(8714);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(310))
            {
                return StringProtection.EncryptedStrings.Get(8722);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(6352))
            {
                return StringProtection.EncryptedStrings.Get(8742);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(772))
            {
                return StringProtection.EncryptedStrings.Get(8756);
            }
            return result;
        }

        /// <summary>
        /// Long exact-match chain with early returns; codes not found are returned unchanged. Some
        /// distinct keys share a label: Get(7820) and Get(9032) both give Get(8852), Get(10154) and
        /// Get(10360) both give Get(10166), and Get(10590) and Get(12328) both give Get(10602).
        /// Such codes cannot be told apart in the output.
        /// </summary>
        public static string get_就诊科别(string str_代码)
        {
            string result = str_代码;
            // Get(390), Get(8782) and Get(8804) are also the first three keys of get_用药频次, each
            // with a different label there.
            if (str_代码 == StringProtection.EncryptedStrings.Get(390))
            {
                return StringProtection.EncryptedStrings.Get(8768);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(8782))
            {
                return StringProtection.EncryptedStrings.Get(8790);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(8804))
            {
                return StringProtection.EncryptedStrings.Get(8812);
            }
            // Get(7772), Get(7796) and Get(7820) are also keys of get_收费类别 and prefixes in get_剂型.
            if (str_代码 == StringProtection.EncryptedStrings.Get(7772))
            {
                return StringProtection.EncryptedStrings.Get(8820);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(7796))
            {
                return StringProtection.EncryptedStrings.Get(8836);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(7820))
            {
                return StringProtection.EncryptedStrings.Get(8852);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(8868))
            {
                return StringProtection.EncryptedStrings.Get(8880);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(8898))
            {
                return StringProtection.EncryptedStrings.Get(8910);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(8926))
            {
                return StringProtection.EncryptedStrings.Get(8938);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(8952))
            {
                return StringProtection.EncryptedStrings.Get(8964);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(8978))
            {
                return StringProtection.EncryptedStrings.Get(8990);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9006))
            {
                return StringProtection.EncryptedStrings.Get(9018);
            }
            // Get(9032) maps to Get(8852), the same label as Get(7820) above.
            if (str_代码 == StringProtection.EncryptedStrings.Get(9032))
            {
                return StringProtection.EncryptedStrings.Get(8852);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9044))
            {
                return StringProtection.EncryptedStrings.Get(9056);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9068))
            {
                return StringProtection.EncryptedStrings.Get(9076);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9084))
            {
                return StringProtection.EncryptedStrings.Get(9096);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9112))
            {
                return StringProtection.EncryptedStrings.Get(9124);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9140))
            {
                return StringProtection.EncryptedStrings.Get(9152);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9164))
            {
                return StringProtection.EncryptedStrings.Get(9176);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9192))
            {
                return StringProtection.EncryptedStrings.Get(9204);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9218))
            {
                return StringProtection.EncryptedStrings.Get(9230);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9252))
            {
                return StringProtection.EncryptedStrings.Get(9264);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9278))
            {
                return StringProtection.EncryptedStrings.Get(9290);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9306))
            {
                return StringProtection.EncryptedStrings.Get(9318);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9330))
            {
                return StringProtection.EncryptedStrings.Get(9338);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9348))
            {
                return StringProtection.EncryptedStrings.Get(9360);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9372))
            {
                return StringProtection.EncryptedStrings.Get(9384);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9396))
            {
                return StringProtection.EncryptedStrings.Get(9408);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9424))
            {
                return StringProtection.EncryptedStrings.Get(9436);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9450))
            {
                return StringProtection.EncryptedStrings.Get(9462);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9486))
            {
                return StringProtection.EncryptedStrings.Get(9498);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9512))
            {
                return StringProtection.EncryptedStrings.Get(9520);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9534))
            {
                return StringProtection.EncryptedStrings.Get(9546);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9564))
            {
                return StringProtection.EncryptedStrings.Get(9576);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9594))
            {
                return StringProtection.EncryptedStrings.Get(9606);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9624))
            {
                return StringProtection.EncryptedStrings.Get(9636);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9656))
            {
                return StringProtection.EncryptedStrings.Get(9668);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9684))
            {
                return StringProtection.EncryptedStrings.Get(9696);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9714))
            {
                return StringProtection.EncryptedStrings.Get(9722);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9730))
            {
                return StringProtection.EncryptedStrings.Get(9742);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9756))
            {
                return StringProtection.EncryptedStrings.Get(9768);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9786))
            {
                return StringProtection.EncryptedStrings.Get(9798);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9814))
            {
                return StringProtection.EncryptedStrings.Get(9826);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9842))
            {
                return StringProtection.EncryptedStrings.Get(9854);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9872))
            {
                return StringProtection.EncryptedStrings.Get(9884);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9900))
            {
                return StringProtection.EncryptedStrings.Get(9912);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9930))
            {
                return StringProtection.EncryptedStrings.Get(9942);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9962))
            {
                return StringProtection.EncryptedStrings.Get(9974);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9992))
            {
                return StringProtection.EncryptedStrings.Get(10004);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(10022))
            {
                return StringProtection.EncryptedStrings.Get(10034);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(10050))
            {
                return StringProtection.EncryptedStrings.Get(10062);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(10074))
            {
                return StringProtection.EncryptedStrings.Get(10082);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(10094))
            {
                return StringProtection.EncryptedStrings.Get(10106);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(10126))
            {
                return StringProtection.EncryptedStrings.Get(10138);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(10154))
            {
                return StringProtection.EncryptedStrings.Get(10166);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(10186))
            {
                return StringProtection.EncryptedStrings.Get(10198);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(10218))
            {
                return StringProtection.EncryptedStrings.Get(10230);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(10250))
            {
                return StringProtection.EncryptedStrings.Get(10262);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(10278))
            {
                return StringProtection.EncryptedStrings.Get(10286);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(10300))
            {
                return StringProtection.EncryptedStrings.Get(10312);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(10332))
            {
                return StringProtection.EncryptedStrings.Get(10344);
            }
            // Get(10360) returns Get(10166), the label already used for Get(10154).
            if (str_代码 == StringProtection.EncryptedStrings.Get(10360))
            {
                return StringProtection.EncryptedStrings.Get(10166);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(10372))
            {
                return StringProtection.EncryptedStrings.Get(10384);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(10404))
            {
                return StringProtection.EncryptedStrings.Get(10416);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(10432))
            {
                return StringProtection.EncryptedStrings.Get(10444);
            }
            // From Get(2862) on, most keys are the same strings that get_参保人员类别 and get_用药频次 test,
            // here paired with this method's own labels.
            if (str_代码 == StringProtection.EncryptedStrings.Get(2862))
            {
                return StringProtection.EncryptedStrings.Get(562);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(354))
            {
                return StringProtection.EncryptedStrings.Get(10462);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(10476))
            {
                return StringProtection.EncryptedStrings.Get(10488);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(10500))
            {
                return StringProtection.EncryptedStrings.Get(10512);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(10524))
            {
                return StringProtection.EncryptedStrings.Get(10536);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(10550))
            {
                return StringProtection.EncryptedStrings.Get(10562);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(2900))
            {
                return StringProtection.EncryptedStrings.Get(10580);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(10590))
            {
                return StringProtection.EncryptedStrings.Get(10602);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(10616))
            {
                return StringProtection.EncryptedStrings.Get(10628);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(10648))
            {
                return StringProtection.EncryptedStrings.Get(10660);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(10672))
            {
                return StringProtection.EncryptedStrings.Get(10684);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(10700))
            {
                return StringProtection.EncryptedStrings.Get(10712);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(10732))
            {
                return StringProtection.EncryptedStrings.Get(10744);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(2928))
            {
                return StringProtection.EncryptedStrings.Get(10758);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(10768))
            {
                return StringProtection.EncryptedStrings.Get(10780);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(10792))
            {
                return StringProtection.EncryptedStrings.Get(10804);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(10822))
            {
                return StringProtection.EncryptedStrings.Get(10834);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(2960))
            {
                return StringProtection.EncryptedStrings.Get(10848);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(2978))
            {
                return StringProtection.EncryptedStrings.Get(10862);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(10872))
            {
                return StringProtection.EncryptedStrings.Get(10884);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(10898))
            {
                return StringProtection.EncryptedStrings.Get(10910);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(10926))
            {
                return StringProtection.EncryptedStrings.Get(10938);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(10954))
            {
                return StringProtection.EncryptedStrings.Get(10966);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(10982))
            {
                return StringProtection.EncryptedStrings.Get(10994);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(11010))
            {
                return StringProtection.EncryptedStrings.Get(11022);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(11038))
            {
                return StringProtection.EncryptedStrings.Get(11050);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(11066))
            {
                return StringProtection.EncryptedStrings.Get(11078);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(2994))
            {
                return StringProtection.EncryptedStrings.Get(11092);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(11102))
            {
                return StringProtection.EncryptedStrings.Get(11114);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(11132))
            {
                return StringProtection.EncryptedStrings.Get(11144);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(11164))
            {
                return StringProtection.EncryptedStrings.Get(11176);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(11188))
            {
                return StringProtection.EncryptedStrings.Get(11200);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(11218))
            {
                return StringProtection.EncryptedStrings.Get(11230);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(11252))
            {
                return StringProtection.EncryptedStrings.Get(11264);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(11278))
            {
                return StringProtection.EncryptedStrings.Get(11290);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3014))
            {
                return StringProtection.EncryptedStrings.Get(11304);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3032))
            {
                return StringProtection.EncryptedStrings.Get(11316);
            }
            // Get(3064) is also one of the two keys of get_就诊类型 and get_医疗类别.
            if (str_代码 == StringProtection.EncryptedStrings.Get(3064))
            {
                return StringProtection.EncryptedStrings.Get(11328);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3098))
            {
                return StringProtection.EncryptedStrings.Get(11338);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(740))
            {
                return StringProtection.EncryptedStrings.Get(11352);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3142))
            {
                return StringProtection.EncryptedStrings.Get(11366);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3172))
            {
                return StringProtection.EncryptedStrings.Get(11380);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(11392))
            {
                return StringProtection.EncryptedStrings.Get(11404);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(11420))
            {
                return StringProtection.EncryptedStrings.Get(11432);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(11444))
            {
                return StringProtection.EncryptedStrings.Get(11456);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(11470))
            {
                return StringProtection.EncryptedStrings.Get(11482);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(11502))
            {
                return StringProtection.EncryptedStrings.Get(11514);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(11534))
            {
                return StringProtection.EncryptedStrings.Get(11546);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3204))
            {
                return StringProtection.EncryptedStrings.Get(11562);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3236))
            {
                return StringProtection.EncryptedStrings.Get(11576);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3256))
            {
                return StringProtection.EncryptedStrings.Get(11600);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3404))
            {
                return StringProtection.EncryptedStrings.Get(11610);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(11624))
            {
                return StringProtection.EncryptedStrings.Get(11636);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(11658))
            {
                return StringProtection.EncryptedStrings.Get(11670);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(11690))
            {
                return StringProtection.EncryptedStrings.Get(11702);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(11722))
            {
                return StringProtection.EncryptedStrings.Get(11734);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(11758))
            {
                return StringProtection.EncryptedStrings.Get(11770);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3442))
            {
                return StringProtection.EncryptedStrings.Get(11788);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3466))
            {
                return StringProtection.EncryptedStrings.Get(11798);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(11812))
            {
                return StringProtection.EncryptedStrings.Get(11824);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(11840))
            {
                return StringProtection.EncryptedStrings.Get(11852);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(11868))
            {
                return StringProtection.EncryptedStrings.Get(11880);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(11902))
            {
                return StringProtection.EncryptedStrings.Get(11914);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(11928))
            {
                return StringProtection.EncryptedStrings.Get(11940);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(11956))
            {
                return StringProtection.EncryptedStrings.Get(11968);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(11984))
            {
                return StringProtection.EncryptedStrings.Get(11996);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(12020))
            {
                return StringProtection.EncryptedStrings.Get(12032);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(12052))
            {
                return StringProtection.EncryptedStrings.Get(12064);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(12082))
            {
                return StringProtection.EncryptedStrings.Get(12094);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(12110))
            {
                return StringProtection.EncryptedStrings.Get(12122);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4106))
            {
                return StringProtection.EncryptedStrings.Get(12140);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(12150))
            {
                return StringProtection.EncryptedStrings.Get(12162);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(12174))
            {
                return StringProtection.EncryptedStrings.Get(12186);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(12198))
            {
                return StringProtection.EncryptedStrings.Get(12210);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(12224))
            {
                return StringProtection.EncryptedStrings.Get(12236);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(12248))
            {
                return StringProtection.EncryptedStrings.Get(12260);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(12274))
            {
                return StringProtection.EncryptedStrings.Get(12286);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(12298))
            {
                return StringProtection.EncryptedStrings.Get(12310);
            }
            // Get(12328) maps to Get(10602), the same label as Get(10590) earlier in the chain.
            if (str_代码 == StringProtection.EncryptedStrings.Get(12328))
            {
                return StringProtection.EncryptedStrings.Get(10602);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(12340))
            {
                return StringProtection.EncryptedStrings.Get(12352);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(12366))
            {
                return StringProtection.EncryptedStrings.Get(12378);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(12392))
            {
                return StringProtection.EncryptedStrings.Get(12404);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(12418))
            {
                return StringProtection.EncryptedStrings.Get(12430);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(12446))
            {
                return StringProtection.EncryptedStrings.Get(12458);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(12472))
            {
                return StringProtection.EncryptedStrings.Get(12484);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(12498))
            {
                return StringProtection.EncryptedStrings.Get(12510);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(12526))
            {
                return StringProtection.EncryptedStrings.Get(12538);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(12552))
            {
                return StringProtection.EncryptedStrings.Get(12564);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(12582))
            {
                return StringProtection.EncryptedStrings.Get(12594);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4132))
            {
                return StringProtection.EncryptedStrings.Get(12608);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(12622))
            {
                return StringProtection.EncryptedStrings.Get(12634);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(12648))
            {
                return StringProtection.EncryptedStrings.Get(12660);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(12670))
            {
                return StringProtection.EncryptedStrings.Get(12682);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(12692))
            {
                return StringProtection.EncryptedStrings.Get(12704);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(12714))
            {
                return StringProtection.EncryptedStrings.Get(12726);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(12736))
            {
                return StringProtection.EncryptedStrings.Get(12748);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4152))
            {
                return StringProtection.EncryptedStrings.Get(12766);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4180))
            {
                return StringProtection.EncryptedStrings.Get(12782);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4208))
            {
                return StringProtection.EncryptedStrings.Get(12794);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4236))
            {
                return StringProtection.EncryptedStrings.Get(12804);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4274))
            {
                return StringProtection.EncryptedStrings.Get(12814);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4312))
            {
                return StringProtection.EncryptedStrings.Get(12824);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(12834))
            {
                return StringProtection.EncryptedStrings.Get(12842);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(12852))
            {
                return StringProtection.EncryptedStrings.Get(12860);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(12874))
            {
                return StringProtection.EncryptedStrings.Get(12882);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4358))
            {
                return StringProtection.EncryptedStrings.Get(12892);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4384))
            {
                return StringProtection.EncryptedStrings.Get(12906);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4418))
            {
                return StringProtection.EncryptedStrings.Get(12920);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4444))
            {
                return StringProtection.EncryptedStrings.Get(12932);
            }
            // Fallback for unmatched codes, which keeps the raw 就诊科别代码 visible next to the
            // delivered 就诊科别名称.
            return str_代码;
        }

        /// <summary>
        /// Exact-match lookup used on 用法 in the prescription view. Keys are tested in order with
        /// early returns, and unmatched values come back unchanged through result. Many keys
        /// coincide with keys of get_就诊科别 and get_参保人员类别, but the labels here are independent of
        /// those methods.
        /// </summary>
        public static string get_用药频次(string str_代码)
        {
            string result = str_代码;
            // Ordinal == means a value with leading zeros or spaces that differs from the key text
            // falls through to the raw fallback.
            if (str_代码 == StringProtection.EncryptedStrings.Get(390))
            {
                return StringProtection.EncryptedStrings.Get(12946);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(8782))
            {
                return StringProtection.EncryptedStrings.Get(12958);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(8804))
            {
                return StringProtection.EncryptedStrings.Get(12970);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9068))
            {
                return StringProtection.EncryptedStrings.Get(12982);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9330))
            {
                return StringProtection.EncryptedStrings.Get(12994);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9512))
            {
                return StringProtection.EncryptedStrings.Get(13006);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(9714))
            {
                return StringProtection.EncryptedStrings.Get(13018);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(10074))
            {
                return StringProtection.EncryptedStrings.Get(13030);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(10278))
            {
                return StringProtection.EncryptedStrings.Get(13044);
            }
            // Get(2862) onward mirrors the key sequence of get_参保人员类别 (Get(354), Get(2900),
            // Get(2928), …), each paired with a label of this method.
            if (str_代码 == StringProtection.EncryptedStrings.Get(2862))
            {
                return StringProtection.EncryptedStrings.Get(13058);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(354))
            {
                return StringProtection.EncryptedStrings.Get(13072);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(2900))
            {
                return StringProtection.EncryptedStrings.Get(13086);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(2928))
            {
                return StringProtection.EncryptedStrings.Get(13100);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(2960))
            {
                return StringProtection.EncryptedStrings.Get(13116);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(2978))
            {
                return StringProtection.EncryptedStrings.Get(13124);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(2994))
            {
                return StringProtection.EncryptedStrings.Get(13138);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3014))
            {
                return StringProtection.EncryptedStrings.Get(13152);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3032))
            {
                return StringProtection.EncryptedStrings.Get(13166);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3064))
            {
                return StringProtection.EncryptedStrings.Get(13184);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3098))
            {
                return StringProtection.EncryptedStrings.Get(13198);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(740))
            {
                return StringProtection.EncryptedStrings.Get(13214);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3142))
            {
                return StringProtection.EncryptedStrings.Get(13232);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3172))
            {
                return StringProtection.EncryptedStrings.Get(13248);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3204))
            {
                return StringProtection.EncryptedStrings.Get(13260);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3236))
            {
                return StringProtection.EncryptedStrings.Get(13272);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3256))
            {
                return StringProtection.EncryptedStrings.Get(13286);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3286))
            {
                return StringProtection.EncryptedStrings.Get(13298);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3316))
            {
                return StringProtection.EncryptedStrings.Get(13310);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3360))
            {
                return StringProtection.EncryptedStrings.Get(13324);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3404))
            {
                return StringProtection.EncryptedStrings.Get(13338);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3442))
            {
                return StringProtection.EncryptedStrings.Get(13352);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3466))
            {
                return StringProtection.EncryptedStrings.Get(13364);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3484))
            {
                return StringProtection.EncryptedStrings.Get(13376);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3520))
            {
                return StringProtection.EncryptedStrings.Get(13384);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3544))
            {
                return StringProtection.EncryptedStrings.Get(13392);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3578))
            {
                return StringProtection.EncryptedStrings.Get(13400);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3612))
            {
                return StringProtection.EncryptedStrings.Get(13408);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3646))
            {
                return StringProtection.EncryptedStrings.Get(13416);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3680))
            {
                return StringProtection.EncryptedStrings.Get(13428);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3716))
            {
                return StringProtection.EncryptedStrings.Get(13440);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3750))
            {
                return StringProtection.EncryptedStrings.Get(13452);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3784))
            {
                return StringProtection.EncryptedStrings.Get(13468);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3818))
            {
                return StringProtection.EncryptedStrings.Get(13480);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3860))
            {
                return StringProtection.EncryptedStrings.Get(13492);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3902))
            {
                return StringProtection.EncryptedStrings.Get(13506);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3946))
            {
                return StringProtection.EncryptedStrings.Get(13520);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(3990))
            {
                return StringProtection.EncryptedStrings.Get(13534);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4032))
            {
                return StringProtection.EncryptedStrings.Get(13546);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4074))
            {
                return StringProtection.EncryptedStrings.Get(13558);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4106))
            {
                return StringProtection.EncryptedStrings.Get(13570);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4132))
            {
                return StringProtection.EncryptedStrings.Get(13582);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4152))
            {
                return StringProtection.EncryptedStrings.Get(13594);
            }
            if (str_代码 == StringProtection.EncryptedStrings.Get(4180))
            {
                return StringProtection.EncryptedStrings.Get(13606);
            }
            // Last key, Get(764), maps to Get(1962). A value that reaches past this test is
            // returned exactly as received.
            if (str_代码 == StringProtection.EncryptedStrings.Get(764))
            {
                return StringProtection.EncryptedStrings.Get(1962);
            }
            return result;
        }

        /// <summary>
        /// Prefix lookup. StartsWith tests run in order and the first matching prefix wins, so a
        /// new longer prefix must be placed before any shorter prefix it begins with, or it will
        /// never be reached. StartsWith(string) without a comparison argument is culture-sensitive
        /// in .NET. The input must be non-null. Unmatched values are returned unchanged. Several
        /// prefixes share a label.
        /// </summary>
        public static string get_剂型(string str_代码)
        {
            string result = str_代码;
            // Get(7548) and the prefixes that follow are also exact keys of get_收费类别, but here any
            // value merely beginning with them matches.
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(7548)))
            {
                return StringProtection.EncryptedStrings.Get(13618);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(7572)))
            {
                return StringProtection.EncryptedStrings.Get(13626);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(7646)))
            {
                return StringProtection.EncryptedStrings.Get(13634);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(7672)))
            {
                return StringProtection.EncryptedStrings.Get(13644);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(7698)))
            {
                return StringProtection.EncryptedStrings.Get(13658);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(7726)))
            {
                return StringProtection.EncryptedStrings.Get(13668);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(13680)))
            {
                return StringProtection.EncryptedStrings.Get(13692);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(13704)))
            {
                return StringProtection.EncryptedStrings.Get(13716);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(7772)))
            {
                return StringProtection.EncryptedStrings.Get(13736);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(7796)))
            {
                return StringProtection.EncryptedStrings.Get(13746);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(7820)))
            {
                return StringProtection.EncryptedStrings.Get(13760);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(8868)))
            {
                return StringProtection.EncryptedStrings.Get(13774);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(8898)))
            {
                return StringProtection.EncryptedStrings.Get(13786);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(8926)))
            {
                return StringProtection.EncryptedStrings.Get(13796);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(8952)))
            {
                return StringProtection.EncryptedStrings.Get(13806);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(8978)))
            {
                return StringProtection.EncryptedStrings.Get(13814);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(9006)))
            {
                return StringProtection.EncryptedStrings.Get(13822);
            }
            // Get(9032) gives Get(13822), the same label as Get(9006), so both prefixes render
            // identically.
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(9032)))
            {
                return StringProtection.EncryptedStrings.Get(13822);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(9044)))
            {
                return StringProtection.EncryptedStrings.Get(13830);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(13838)))
            {
                return StringProtection.EncryptedStrings.Get(13850);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(13858)))
            {
                return StringProtection.EncryptedStrings.Get(13870);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(13882)))
            {
                return StringProtection.EncryptedStrings.Get(13894);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(9084)))
            {
                return StringProtection.EncryptedStrings.Get(13908);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(9112)))
            {
                return StringProtection.EncryptedStrings.Get(13916);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(9348)))
            {
                return StringProtection.EncryptedStrings.Get(13924);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(9372)))
            {
                return StringProtection.EncryptedStrings.Get(13934);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(9534)))
            {
                return StringProtection.EncryptedStrings.Get(13948);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(9564)))
            {
                return StringProtection.EncryptedStrings.Get(13956);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(9594)))
            {
                return StringProtection.EncryptedStrings.Get(13964);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(9624)))
            {
                return StringProtection.EncryptedStrings.Get(13972);
            }
            // Get(9730) returns Get(13948), the label of Get(9534), and Get(9756) below repeats
            // the label of Get(9594).
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(9730)))
            {
                return StringProtection.EncryptedStrings.Get(13948);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(9756)))
            {
                return StringProtection.EncryptedStrings.Get(13964);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(10094)))
            {
                return StringProtection.EncryptedStrings.Get(13994);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(10126)))
            {
                return StringProtection.EncryptedStrings.Get(14004);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(10154)))
            {
                return StringProtection.EncryptedStrings.Get(14014);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(10186)))
            {
                return StringProtection.EncryptedStrings.Get(14022);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(10218)))
            {
                return StringProtection.EncryptedStrings.Get(14030);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(10300)))
            {
                return StringProtection.EncryptedStrings.Get(14040);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(10332)))
            {
                return StringProtection.EncryptedStrings.Get(14048);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(10360)))
            {
                return StringProtection.EncryptedStrings.Get(14058);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(10372)))
            {
                return StringProtection.EncryptedStrings.Get(14066);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(10404)))
            {
                return StringProtection.EncryptedStrings.Get(14078);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(10432)))
            {
                return StringProtection.EncryptedStrings.Get(14086);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(14096)))
            {
                return StringProtection.EncryptedStrings.Get(14108);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(10476)))
            {
                return StringProtection.EncryptedStrings.Get(14122);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(10500)))
            {
                return StringProtection.EncryptedStrings.Get(14136);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(10524)))
            {
                return StringProtection.EncryptedStrings.Get(14144);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(10550)))
            {
                return StringProtection.EncryptedStrings.Get(14154);
            }
            // Get(14164) gives Get(13786), the label of Get(8898), and Get(14196) below gives
            // Get(13830), the label of Get(9044).
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(14164)))
            {
                return StringProtection.EncryptedStrings.Get(13786);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(14176)))
            {
                return StringProtection.EncryptedStrings.Get(14188);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(14196)))
            {
                return StringProtection.EncryptedStrings.Get(13830);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(14208)))
            {
                return StringProtection.EncryptedStrings.Get(14220);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(14228)))
            {
                return StringProtection.EncryptedStrings.Get(14240);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(14250)))
            {
                return StringProtection.EncryptedStrings.Get(14262);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(10590)))
            {
                return StringProtection.EncryptedStrings.Get(14276);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(10616)))
            {
                return StringProtection.EncryptedStrings.Get(14286);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(10768)))
            {
                return StringProtection.EncryptedStrings.Get(14296);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(10792)))
            {
                return StringProtection.EncryptedStrings.Get(14304);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(10822)))
            {
                return StringProtection.EncryptedStrings.Get(14314);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(14324)))
            {
                return StringProtection.EncryptedStrings.Get(14336);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(14344)))
            {
                return StringProtection.EncryptedStrings.Get(14356);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(14366)))
            {
                return StringProtection.EncryptedStrings.Get(14378);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(14388)))
            {
                return StringProtection.EncryptedStrings.Get(14400);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(10872)))
            {
                return StringProtection.EncryptedStrings.Get(14412);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(10898)))
            {
                return StringProtection.EncryptedStrings.Get(14422);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(10926)))
            {
                return StringProtection.EncryptedStrings.Get(14432);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(11102)))
            {
                return StringProtection.EncryptedStrings.Get(14444);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(11132)))
            {
                return StringProtection.EncryptedStrings.Get(14454);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(14464)))
            {
                return StringProtection.EncryptedStrings.Get(14476);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(14486)))
            {
                return StringProtection.EncryptedStrings.Get(14498);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(14508)))
            {
                return StringProtection.EncryptedStrings.Get(14520);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(14528)))
            {
                return StringProtection.EncryptedStrings.Get(14540);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(14550)))
            {
                return StringProtection.EncryptedStrings.Get(14562);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(14572)))
            {
                return StringProtection.EncryptedStrings.Get(14584);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(14594)))
            {
                return StringProtection.EncryptedStrings.Get(14606);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(14616)))
            {
                return StringProtection.EncryptedStrings.Get(14628);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(14638)))
            {
                return StringProtection.EncryptedStrings.Get(14650);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(14662)))
            {
                return StringProtection.EncryptedStrings.Get(14674);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(14684)))
            {
                return StringProtection.EncryptedStrings.Get(14696);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(14710)))
            {
                return StringProtection.EncryptedStrings.Get(14722);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(14736)))
            {
                return StringProtection.EncryptedStrings.Get(14748);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(14760)))
            {
                return StringProtection.EncryptedStrings.Get(14772);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(14782)))
            {
                return StringProtection.EncryptedStrings.Get(14794);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(14804)))
            {
                return StringProtection.EncryptedStrings.Get(14816);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(14830)))
            {
                return StringProtection.EncryptedStrings.Get(14842);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(14852)))
            {
                return StringProtection.EncryptedStrings.Get(14864);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(14874)))
            {
                return StringProtection.EncryptedStrings.Get(14886);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(14902)))
            {
                return StringProtection.EncryptedStrings.Get(14914);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(14934)))
            {
                return StringProtection.EncryptedStrings.Get(14946);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(14962)))
            {
                return StringProtection.EncryptedStrings.Get(14974);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(14992)))
            {
                return StringProtection.EncryptedStrings.Get(15004);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(15020)))
            {
                return StringProtection.EncryptedStrings.Get(15032);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(15040)))
            {
                return StringProtection.EncryptedStrings.Get(15052);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(15066)))
            {
                return StringProtection.EncryptedStrings.Get(15078);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(15088)))
            {
                return StringProtection.EncryptedStrings.Get(15100);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(15108)))
            {
                return StringProtection.EncryptedStrings.Get(15120);
            }
            // Get(15132) reuses Get(14842), the label of Get(14830).
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(15132)))
            {
                return StringProtection.EncryptedStrings.Get(14842);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(15144)))
            {
                return StringProtection.EncryptedStrings.Get(15156);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(15172)))
            {
                return StringProtection.EncryptedStrings.Get(15184);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(15190)))
            {
                return StringProtection.EncryptedStrings.Get(15202);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(15210)))
            {
                return StringProtection.EncryptedStrings.Get(15222);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(15232)))
            {
                return StringProtection.EncryptedStrings.Get(15244);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(15256)))
            {
                return StringProtection.EncryptedStrings.Get(15268);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(15278)))
            {
                return StringProtection.EncryptedStrings.Get(15290);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(15310)))
            {
                return StringProtection.EncryptedStrings.Get(15322);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(15334)))
            {
                return StringProtection.EncryptedStrings.Get(15346);
            }
            if (str_代码.StartsWith(StringProtection.EncryptedStrings.Get(15354)))
            {
                return StringProtection.EncryptedStrings.Get(15366);
            }
            // Returned when no prefix matched, including for an empty string.
            return result;
        }

        /// <summary>
        /// Turns a comma-separated list of integer codes into joined text. Blank input gives "".
        /// Every piece must parse with int.TryParse; the first piece that does not makes the method
        /// return the original input at once. The values 1 to 7 and 9 each append a fragment, any
        /// other number appends nothing, and if nothing was appended the original input is
        /// returned. The input must be non-null because Trim is called on it.
        /// </summary>
        public static string get_社区慢性病病种分类(string str_代码)
        {
            // Trim removes whitespace first, so input made only of spaces also yields "".
            if (str_代码.Trim() == "")
            {
                return "";
            }
            string text = "";
            string text2 = str_代码;
            char[] separator = new char[1]
            {
                ','
            };
            // Split keeps empty pieces, so "1,,2" or a trailing comma produces an empty piece that
            // fails TryParse and returns the input unchanged.
            string[] array = text2.Split(separator);
            foreach (string value in array)
            {
                int num = 0;
                // int.TryParse with default settings accepts leading and trailing whitespace and a
                // sign, so "1, 2" parses as 1 and 2. A value outside the int range fails and
                // returns the raw input.
                if (!int.TryParse(value, out num))
                {
                    return str_代码;
                }
                // These are independent if tests rather than else-if, but num holds one value, so
                // at most one fragment is added per piece. Duplicates such as "1,1" add Get(15374)
                // twice.
                if (num == 1)
                {
                    text += StringProtection.EncryptedStrings.Get(15374);
                }
                if (num == 2)
                {
                    text += StringProtection.EncryptedStrings.Get(15386);
                }
                if (num == 3)
                {
                    text += StringProtection.EncryptedStrings.Get(15398);
                }
                if (num == 4)
                {
                    text += StringProtection.EncryptedStrings.Get(15410);
                }
                if (num == 5)
                {
                    text += StringProtection.EncryptedStrings.Get(15422);
                }
                if (num == 6)
                {
                    text += StringProtection.EncryptedStrings.Get(15434);
                }
                if (num == 7)
                {
                    text += StringProtection.EncryptedStrings.Get(15452);
                }
                // There is no test for 8. "8" alone therefore produces no fragment and falls back
                // to the raw input, while "1,8" keeps only Get(15374).
                if (num == 9)
                {
                    text += StringProtection.EncryptedStrings.Get(15466);
                }
            }
            char[] separator2 = new char[1]
            {
                ','
            };
            // Removes ',' characters from both ends of the joined text only; any inside it stay.
            text = text.Trim(separator2);
            // Example: "8" and "0,10" both leave text empty here and return the input as given,
            // while "2,5" returns Get(15386) + Get(15422) after trimming.
            if (text == "")
            {
                return str_代码;
            }
            return text;
        }
    }
}
