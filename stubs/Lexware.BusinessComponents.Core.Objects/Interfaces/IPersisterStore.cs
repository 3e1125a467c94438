// Stand-in for Lexware.BusinessComponents.Core.Objects (the product's business-object framework,
// not to be had): what a business object asks of its persister to store it.
namespace Lexware.BusinessComponents.Core.Objects.Interfaces
{
	internal interface IPersisterStore
	{
		/// <summary>
		/// True while the entity is not stored: storing inserts it, else updates it.
		/// </summary>
		bool IsNew { get; set; }

		void Store();
	}
}
