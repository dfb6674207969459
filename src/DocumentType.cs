namespace Almero.PiVote.Crypto {

	/// <summary>
	/// Type of an identity document.
	/// </summary>
	public enum DocumentType {
		AO,
		BO,
		FO,
		HO
	}

}
