/*
 * Describes which of the same 19 languages are supported, as a set of flags rather than a single
 * choice. Each enum member is a single bit, and GetList returns bit entries that pair a zero-based
 * index with that bit and a localized label. A combined value can therefore map to several
 * labelled languages at once. The enum and the list are written separately and must be kept in
 * step, and the index follows array order rather than bit position.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Every value is a power of two, so members can be ORed together: English and French give
		/// 1 | 64 = 65. The largest, Swedish at 1048576, is bit 20 and fits the uint base type.
		/// </summary>
		public enum LanguagesSupported_BIT_ENUM32_List : uint
		{
			LanguagesSupported_EnglishSupported = 1u,
			/// <summary>
			/// German has no initializer, so C# gives it the previous member's value plus one, 1 +
			/// 1 = 2, which is the 2u its list item uses. Inserting a member above it or changing
			/// English's value would move German's value too.
			/// </summary>
			LanguagesSupported_GermanSupported,
			LanguagesSupported_ArabicSupported = 4u,
			LanguagesSupported_ChineseSupported = 8u,
			LanguagesSupported_CzechSupported = 16u,
			LanguagesSupported_DutchSupported = 32u,
			LanguagesSupported_FrenchSupported = 64u,
			LanguagesSupported_IndonesianSupported = 128u,
			LanguagesSupported_ItalianSupported = 256u,
			LanguagesSupported_JapaneseSupported = 512u,
			LanguagesSupported_KoreanSupported = 1024u,
			LanguagesSupported_PolishSupported = 2048u,
			/// <summary>
			/// Bits are not assigned in member order. Portuguese uses 65536 (bit 16), placed
			/// between Polish at 2048 and Russian at 8192, and Swedish uses 1048576 after Spanish
			/// at 16384. A new language's bit therefore cannot be found by counting members.
			/// </summary>
			LanguagesSupported_PortugueseSupported = 65536u,
			LanguagesSupported_RussianSupported = 8192u,
			LanguagesSupported_SpanishSupported = 16384u,
			LanguagesSupported_SwedishSupported = 1048576u,
			LanguagesSupported_ThaiSupported = 32768u,
			LanguagesSupported_TurkishSupported = 131072u,
			LanguagesSupported_VietnameseSupported = 524288u
		}
		/// <summary>
		/// Builds a new list each call. Index 12 carries 65536, while 1 &lt;&lt; 12 is 4096, and
		/// index 15 carries 1048576. Converting between an item's index and its bit needs this
		/// table, not a shift.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			return new BitEnumItemsList(new IBitEnumListItem[]
			{
				new BitEnumListItem(0, 1u, new LocalizedString("DeviceModelResources", "English", "343d8e77-4e27-19ea-093f-415f541137f6", "English", "no description available", new object[0])),
				new BitEnumListItem(1, 2u, new LocalizedString("DeviceModelResources", "German", "343c9179-3f26-14d4-204e-484c5488f0f1", "Deutsch", "no description available", new object[0])),
				new BitEnumListItem(2, 4u, new LocalizedString("DeviceModelResources", "Arabic", "343c9179-3f26-14c8-3a2c-325c3e88f0f1", "الْعَرَبيّة (Arabic)", "no description available", new object[0])),
				new BitEnumListItem(3, 8u, new LocalizedString("DeviceModelResources", "Chinese", "343d8e77-4e27-19e8-013b-455d500e34f6", "中文 (Chinese)", "no description available", new object[0])),
				new BitEnumListItem(4, 16u, new LocalizedString("DeviceModelResources", "Czech", "333f936a-3e21-f704-3532-39f1caaaebf1", "čeština (Czech)", "no description available", new object[0])),
				new BitEnumListItem(5, 32u, new LocalizedString("DeviceModelResources", "Dutch", "333f936a-3e21-f800-3f41-39f1caaaebf1", "Nederlands", "no description available", new object[0])),
				new BitEnumListItem(6, 64u, new LocalizedString("DeviceModelResources", "French", "343c9179-3f26-14d2-3a34-4a504888f0f1", "Français", "no description available", new object[0])),
				new BitEnumListItem(7, 128u, new LocalizedString("DeviceModelResources", "Indonesian", "9793fdd6-b831-2704-2932-3c414b0d5451", "Bahasa Indonesia", "no description available", new object[0])),
				new BitEnumListItem(8, 256u, new LocalizedString("DeviceModelResources", "Italian", "343d8e77-4e27-19ee-133f-3b5f42053df6", "Italiano", "no description available", new object[0])),
				new BitEnumListItem(9, 512u, new LocalizedString("DeviceModelResources", "Japanese", "9e3d8f74-4c36-1af4-1624-30683e174648", "日本語 (Japanese)", "no description available", new object[0])),
				new BitEnumListItem(10, 1024u, new LocalizedString("DeviceModelResources", "Korean", "343c9179-3f26-14dc-344e-384c5488f0f1", "한국어 (Korean)", "no description available", new object[0])),
				new BitEnumListItem(11, 2048u, new LocalizedString("DeviceModelResources", "Polish", "343c9179-3f26-14e6-3442-40704888f0f1", "Polski", "no description available", new object[0])),
				new BitEnumListItem(12, 65536u, new LocalizedString("DeviceModelResources", "Portuguese", "9095f9e8-af31-270b-2a40-414f4e1d556a", "Portuguesa", "no description available", new object[0])),
				new BitEnumListItem(13, 8192u, new LocalizedString("DeviceModelResources", "Russian", "343d8e77-4e27-19f7-1d52-546642053df6", "русский язык (Russian)", "no description available", new object[0])),
				new BitEnumListItem(14, 16384u, new LocalizedString("DeviceModelResources", "Spanish", "343d8e77-4e27-19f8-193b-3d61541137f6", "Español", "no description available", new object[0])),
				new BitEnumListItem(15, 1048576u, new LocalizedString("DeviceModelResources", "Swedish", "343d8e77-4e27-19f8-2046-3757541137f6", "Svenska", "no description available", new object[0])),
				new BitEnumListItem(16, 32768u, new LocalizedString("DeviceModelResources", "Thai", "36418469-3916-1dfb-27ca-d6dceca5ebf0", "ภาษาไทย (Thai)", "no description available", new object[0])),
				new BitEnumListItem(17, 131072u, new LocalizedString("DeviceModelResources", "Turkish", "343d8e77-4e27-19f9-1f51-4b5e541137f6", "Türkçe", "no description available", new object[0])),
				new BitEnumListItem(18, 524288u, new LocalizedString("DeviceModelResources", "Vietnamese", "8a8df9e8-af31-2711-2433-414e42085563", "tiếng Việt (Vietnamese)", "no description available", new object[0]))
			});
		}
	}
}
