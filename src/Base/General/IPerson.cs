using System;

namespace DevExpress.Persistent.Base.General {
	/// <summary>
	/// Defines a person.
	/// </summary>
	public interface IPerson {
		/// <summary>
		/// Sets the specified name as the person's full name.
		/// </summary>
		/// <param name="fullName">A string representing a full name to set.</param>
		void SetFullName(String fullName);
		/// <summary>
		/// Gets or sets the person's first name.
		/// </summary>
		String FirstName { get; set; }
		/// <summary>
		/// Gets or sets the person's last name.
		/// </summary>
		String LastName { get; set; }
		/// <summary>
		/// Gets or sets the person's middle name.
		/// </summary>
		String MiddleName { get; set; }
		/// <summary>
		/// Gets or sets the person's date of birth.
		/// </summary>
		DateTime Birthday { get; set; }
		/// <summary>
		/// Gets the person's full name.
		/// </summary>
		String FullName { get; }
		/// <summary>
		/// Gets or sets the person's e-mail address.
		/// </summary>
		String Email { get; set; }
	}
}
