using Lexware.BusinessComponents.Core.Objects;

namespace Lannetra.AbsentTimes.Internal.Generated.Lx
{
	#region Interface definition
	/// <summary>
	/// Interface <see cref="IDbOptionsCollection"/>, defining the contract to the collection <see cref="DbOptionsCollection"/>.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Absence Time Generated", "2.7")] 
	public interface IDbOptionsCollection : IBusinessBindingList<IDbOptions>
	{
	}
	#endregion

	#region Interface definition
	/// <summary>
	/// Interface <see cref="ILizenzCollection"/>, defining the contract to the collection <see cref="LizenzCollection"/>.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Absence Time Generated", "2.7")] 
	public interface ILizenzCollection : IBusinessBindingList<ILizenz>
	{
	}
	#endregion

	#region Interface definition
	/// <summary>
	/// Interface <see cref="IMaLizenzCollection"/>, defining the contract to the collection <see cref="MaLizenzCollection"/>.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Absence Time Generated", "2.7")] 
	public interface IMaLizenzCollection : IBusinessBindingList<IMaLizenz>
	{
	}
	#endregion

	#region Interface definition
	/// <summary>
	/// Interface <see cref="IMitarbeiterCollection"/>, defining the contract to the collection <see cref="MitarbeiterCollection"/>.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Absence Time Generated", "2.7")] 
	public interface IMitarbeiterCollection : IBusinessBindingList<IMitarbeiter>
	{
	}
	#endregion

	#region Interface definition
	/// <summary>
	/// Interface <see cref="IMitEinaustrCollection"/>, defining the contract to the collection <see cref="MitEinaustrCollection"/>.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Absence Time Generated", "2.7")] 
	public interface IMitEinaustrCollection : IBusinessBindingList<IMitEinaustr>
	{
	}
	#endregion

	#region Interface definition
	/// <summary>
	/// Interface <see cref="IMitKommCollection"/>, defining the contract to the collection <see cref="MitKommCollection"/>.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Absence Time Generated", "2.7")] 
	public interface IMitKommCollection : IBusinessBindingList<IMitKomm>
	{
	}
	#endregion
}
