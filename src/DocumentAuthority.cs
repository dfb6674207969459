namespace Almero.PiVote.Crypto {

	/// <summary>
	/// Authority that issued an identity document.
	/// </summary>
	public enum DocumentAuthority {
		AT,
		BE,
		BG,
		CH,
		CY,
		CZ,
		DE,
		DK,
		EE,
		EL,
		ES,
		FI,
		FR,
		GB,
		HU,
		IS,
		IT,
		LI,
		LT,
		LU,
		LV,
		MT,
		NL,
		NO,
		PL,
		PT,
		RO,
		SE,
		SI,
		SK,
		US,
		CA,
		AU
	}

}
