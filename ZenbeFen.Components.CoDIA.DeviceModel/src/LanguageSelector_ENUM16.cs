/*
 * Provides 19 languages as a single-choice list. The nested enum names each language's raw code.
 * GetList returns matching entries with a zero-based index, that code and a localized label whose
 * text is the language's own name, with an English name in brackets for some, as in "中文
 * (Chinese)". The enum and the array are written separately and must list the same codes in the
 * same order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Values are raw codes, not bit flags or positions, so a value names exactly one language.
		/// Their order is neither alphabetical nor numeric, but it matches the list items one for
		/// one.
		/// </summary>
		public enum LanguageSelector_ENUM16_List : uint
		{
			LanguageSelector_English = 32888u,
			LanguageSelector_German = 32920u,
			LanguageSelector_French = 32917u,
			LanguageSelector_Spanish = 33083u,
			LanguageSelector_Italian = 32945u,
			LanguageSelector_Dutch = 32881u,
			LanguageSelector_Portuguese = 33027u,
			LanguageSelector_Polish = 33026u,
			LanguageSelector_Russian = 33062u,
			/// <summary>
			/// Swedish, at 1263, is the only code below 32805; every other language here lies
			/// between 32805 and 33166.
			/// </summary>
			LanguageSelector_Swedish = 1263u,
			LanguageSelector_Turkish = 33166u,
			LanguageSelector_Chinese = 32824u,
			LanguageSelector_Japanese = 32946u,
			LanguageSelector_Korean = 32948u,
			/// <summary>
			/// The code 32805 also appears as megaLiter in InventoryVolume_ENUM16_List. A raw value
			/// alone therefore does not tell which list it came from; it has to be read together
			/// with its enum type or provider.
			/// </summary>
			LanguageSelector_Arabic = 32805u,
			LanguageSelector_Indonesian = 33155u,
			LanguageSelector_Thai = 33103u,
			LanguageSelector_Vietnamese = 33120u,
			LanguageSelector_Czech = 32842u
		}
		/// <summary>
		/// Creates new items on each call, with indexes 0 to 18 in array order. The resource keys
		/// match those in LanguagesSupported_BIT_ENUM32 (English, German and so on), but the id
		/// strings and positions differ: French is index 2 here and index 6 there.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 32888u, new LocalizedString("DeviceModelResources", "English", "233b8f6b-d3a2-c3ad-c1d2-e0f1b68ce0dd", "English", "no description available", new object[0])),
				new EnumListItem(1, 32920u, new LocalizedString("DeviceModelResources", "German", "18401c03-d3a4-bab8-c2ca-dbe89eace4e3", "Deutsch", "no description available", new object[0])),
				new EnumListItem(2, 32917u, new LocalizedString("DeviceModelResources", "French", "1a3a1c03-d3a3-c7ab-c3cc-d5e89db9d7e4", "Français", "no description available", new object[0])),
				new EnumListItem(3, 33083u, new LocalizedString("DeviceModelResources", "Spanish", "253b8f6b-d3b0-c5a7-c3d2-e0f1b69ae2d7", "Español", "no description available", new object[0])),
				new EnumListItem(4, 32945u, new LocalizedString("DeviceModelResources", "Italian", "233b7d71-d3a6-c9a7-c1d2-cef7b690e6d7", "Italiano", "no description available", new object[0])),
				new EnumListItem(5, 32881u, new LocalizedString("DeviceModelResources", "Dutch", "b6d11c03-d3a1-caba-b8d1-cccdccbbd5de", "Nederlands", "no description available", new object[0])),
				new EnumListItem(6, 33027u, new LocalizedString("DeviceModelResources", "Portuguese", "07418e77-4915-3a1e-3d44-d4febcbad7d5", "Portuguesa", "no description available", new object[0])),
				new EnumListItem(7, 33026u, new LocalizedString("DeviceModelResources", "Polish", "2a3a1c03-d3ad-c4b2-bedc-d5e8a7b6dedf", "Polski", "no description available", new object[0])),
				new EnumListItem(8, 33062u, new LocalizedString("DeviceModelResources", "Russian", "2a3b7d71-d3af-cab9-c8d2-cef7b699e7e9", "русский язык (Russian)", "no description available", new object[0])),
				new EnumListItem(9, 1263u, new LocalizedString("DeviceModelResources", "Swedish", "1b3b8f6b-d3b0-ccab-b9d2-e0f1b69ae9db", "Svenska", "no description available", new object[0])),
				new EnumListItem(10, 33166u, new LocalizedString("DeviceModelResources", "Turkish", "223b8f6b-d3b1-cab8-c0d2-e0f1b69be7e8", "Türkçe", "no description available", new object[0])),
				new EnumListItem(11, 32824u, new LocalizedString("DeviceModelResources", "Chinese", "25378f68-d3a0-bdaf-c3ce-e0eeb68adadf", "中文 (Chinese)", "no description available", new object[0])),
				new EnumListItem(12, 32946u, new LocalizedString("DeviceModelResources", "Japanese", "27338a68-470d-b6b6-b6d7-d2fcbca6bcd7", "日本語 (Japanese)", "no description available", new object[0])),
				new EnumListItem(13, 32948u, new LocalizedString("DeviceModelResources", "Korean", "18401c03-d3a8-c4b8-baca-dbe8a2b6e4db", "한국어 (Korean)", "no description available", new object[0])),
				new EnumListItem(14, 32805u, new LocalizedString("DeviceModelResources", "Arabic", "20351c03-d39e-c7a7-b7d2-d0e898b9d3d8", "الْعَرَبيّة (Arabic)", "no description available", new object[0])),
				new EnumListItem(15, 33155u, new LocalizedString("DeviceModelResources", "Indonesian", "00408072-420c-3714-2646-d2fcc0a8e0d5", "Bahasa Indonesia", "no description available", new object[0])),
				new EnumListItem(16, 33103u, new LocalizedString("DeviceModelResources", "Thai", "b6d11c03-d3b1-bda7-bec8-c1f1b8b07276", "ภาษาไทย (Thai)", "no description available", new object[0])),
				new EnumListItem(17, 33120u, new LocalizedString("DeviceModelResources", "Vietnamese", "0d3b8177-4215-2c11-3d3d-cef6bcbad7d5", "tiếng Việt (Vietnamese)", "no description available", new object[0])),
				new EnumListItem(18, 32842u, new LocalizedString("DeviceModelResources", "Czech", "b6d11c03-d3a0-cfab-b8d1-ccccd1acd5de", "čeština (Czech)", "no description available", new object[0]))
			});
		}
	}
}
