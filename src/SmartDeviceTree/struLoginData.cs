namespace SmartDeviceTree
{
	/// <summary>
	/// Jedna služba z BHTini.xml v nabídce přihlášení (ValueMember nID, DisplayMember szText)
	/// </summary>
	public struct struLoginData
	{
		public int nID { get; set; }
		public string szText { get; set; }
		public string szAdresa { get; set; }
	}
}
