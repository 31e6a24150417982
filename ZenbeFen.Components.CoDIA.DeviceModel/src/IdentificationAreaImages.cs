/*
 * Declares left and right image data objects in both the online and offline menu container partial
 * classes, so each model side exposes the same two members. Each object is built through an
 * AttributesProvider that is given a private static method returning one NoConstraintsAttribute as
 * its only decorator.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The two image objects that IdentificationAreaMenuImageLeftItemsList and
    /// IdentificationAreaMenuImageRightItemsList (DDMenus.cs) name, beside the menus that show them.
    /// The files name no image file for them, so they carry no image path.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        public EDDImageDataObject AreaMenuImageLeft___1_Image = new EDDImageDataObject(new AttributesProvider(AreaMenuImage___1_Image_Attrs));
        public EDDImageDataObject AreaMenuImageRight___1_Image = new EDDImageDataObject(new AttributesProvider(AreaMenuImage___1_Image_Attrs));

        /// <summary>
        /// Handed to AttributesProvider as a method group rather than called here; each call
        /// returns a new array and attribute, so no instance is shared between calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImage___1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() };
        }
    }

    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// These mirror the online container's fields one for one, with their own private attribute
        /// method.
        /// </summary>
        public EDDImageDataObject AreaMenuImageLeft___1_Image = new EDDImageDataObject(new AttributesProvider(AreaMenuImage___1_Image_Attrs));
        public EDDImageDataObject AreaMenuImageRight___1_Image = new EDDImageDataObject(new AttributesProvider(AreaMenuImage___1_Image_Attrs));

        private static DataObjectDecoratorAttributeBase[] AreaMenuImage___1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() };
        }
    }
}
