using System;
using System.Security.Permissions;
using System.Transactions;

using Lexware.BusinessComponents.Core.Objects;

using Hmg.Core.Persistence;
using Hmg.Core.Persistence.SqlQuery;

using Lannetra.AbsentTimes.Internal.Generated.Lx.Entities;

namespace Lannetra.AbsentTimes.Internal.Generated.Lx
{
	#region Interface definition
	/// <summary>
	/// Interface <see cref="IMitarbeiter"/>, defining the contract to business type <see cref="Mitarbeiter"/>.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Absence Time Generated", "2.7")] 
	public interface IMitarbeiter : IEditableBusinessObject
	{
		#region Properties

		/// <summary> 
		/// The entity property corresponding to the primary key field MitarbeiterId.
		/// </summary>
		int MitarbeiterId { get; set; }


		/// <summary> 
		/// The entity property corresponding to the property 'BStaetteId' corresponding to database field 'BStaetteId'.
		/// </summary>
		int? BStaetteId { get; set; }


		/// <summary> 
		/// The entity property corresponding to the property 'Personalnummer' corresponding to database field 'Personalnummer'.
		/// </summary>
		string Personalnummer { get; set; }


		/// <summary> 
		/// The entity property corresponding to the property 'Name' corresponding to database field 'Name'.
		/// </summary>
		string Name { get; set; }


		/// <summary> 
		/// The entity property corresponding to the property 'Vorname' corresponding to database field 'Vorname'.
		/// </summary>
		string Vorname { get; set; }


		/// <summary> 
		/// The entity property corresponding to the property 'Anrede' corresponding to database field 'Anrede'.
		/// </summary>
		string Anrede { get; set; }


		/// <summary> 
		/// The entity property corresponding to the property 'Titel' corresponding to database field 'Titel'.
		/// </summary>
		string Titel { get; set; }


		/// <summary> 
		/// The entity property corresponding to the property 'Namenszusatz' corresponding to database field 'Namenszusatz'.
		/// </summary>
		string Namenszusatz { get; set; }


		/// <summary> 
		/// The entity property corresponding to the property 'Namensvorsatz' corresponding to database field 'Namensvorsatz'.
		/// </summary>
		string Namensvorsatz { get; set; }


		/// <summary> 
		/// The entity property corresponding to the property 'Geburtsdatum' corresponding to database field 'Geburtsdatum'.
		/// </summary>
		DateTime? Geburtsdatum { get; set; }


		/// <summary> 
		/// The entity property corresponding to the property 'Geschlecht' corresponding to database field 'Geschlecht'.
		/// </summary>
		int? Geschlecht { get; set; }


		/// <summary> 
		/// The entity property corresponding to the property 'Bild' corresponding to database field 'Bild'.
		/// </summary>
		int? Bild { get; set; }


		/// <summary> 
		/// The entity property corresponding to the property 'Selbstaendig' corresponding to database field 'Selbstaendig'.
		/// </summary>
		int? Selbstaendig { get; set; }


		/// <summary> 
		/// The entity property corresponding to the property 'Azubi' corresponding to database field 'Azubi'.
		/// </summary>
		int? Azubi { get; set; }


		/// <summary> 
		/// The entity property corresponding to the property 'Geloescht' corresponding to database field 'Geloescht'.
		/// </summary>
		int? Geloescht { get; set; }


		/// <summary> 
		/// The entity property corresponding to the property 'Gesperrt' corresponding to database field 'Gesperrt'.
		/// </summary>
		int? Gesperrt { get; set; }


		/// <summary> 
		/// The entity property corresponding to the property 'UserErstellt' corresponding to database field 'UserErstellt'.
		/// </summary>
		string UserErstellt { get; set; }


		/// <summary> 
		/// The entity property corresponding to the property 'GeaendertAm' corresponding to database field 'GeaendertAm'.
		/// </summary>
		DateTime? GeaendertAm { get; set; }


		/// <summary> 
		/// The entity property corresponding to the property 'UserGeaendert' corresponding to database field 'UserGeaendert'.
		/// </summary>
		string UserGeaendert { get; set; }


		/// <summary> 
		/// The entity property corresponding to the property 'SchwerbehindertAnspruch' corresponding to database field 'SchwerbehindertAnspruch'.
		/// </summary>
		int? SchwerbehindertAnspruch { get; set; }


		/// <summary> 
		/// The entity property corresponding to the property 'VorgesetzterId' corresponding to database field 'VorgesetzterId'.
		/// </summary>
		int? VorgesetzterId { get; set; }


		/// <summary> 
		/// The entity property corresponding to the property 'EmployeeGuid' corresponding to database field 'EmployeeGuid'.
		/// </summary>
		string EmployeeGuid { get; set; }
		#endregion
	}
	#endregion
}
