using System;

namespace DevExpress.Persistent.Base {
    /// <summary>
    /// Names the image that a business type or a state member is shown with.
    /// </summary>
    public class ImageNameAttribute : Attribute {
        public ImageNameAttribute(string imageName) {
            ImageName = imageName;
        }
        public string ImageName { get; }
    }
}
