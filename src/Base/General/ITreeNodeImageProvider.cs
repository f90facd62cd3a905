using System.Drawing;

namespace DevExpress.Persistent.Base.General {
	/// <summary>
	/// Is implemented by the objects that provide node images.
	/// </summary>
	public interface ITreeNodeImageProvider {
		/// <summary>
		/// Returns an image for an object's node.
		/// </summary>
		/// <returns>The resulting image.</returns>
		/// <param name="imageName">Node image name. Assign this parameter to the name of the node image.</param>
		Image GetImage(out string imageName);
	}
}
