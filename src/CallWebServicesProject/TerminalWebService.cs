using DeviceCommon;
using DeviceCommon.localhostTerminal;

namespace CallWebServicesProject
{
	/// <summary>
	/// Připojení na terminálovou webovou službu zvolené služby a kontrola verze aplikace
	/// </summary>
	public class TerminalWebService
	{
		private string m_szIPAdress;
		private string m_szServiceName;
		private BhtTerminal m_wsTerminal = new BhtTerminal();

		public string IPAdress
		{
			get { return m_szIPAdress; }
			set { m_szIPAdress = value; }
		}

		public string ServiceName
		{
			get { return m_szServiceName; }
			set { m_szServiceName = value; }
		}

		/// <summary>
		/// Nasměruje službu na adresu zvolené služby a zkontroluje tam verzi aplikace
		/// </summary>
		public void InitializeWebService()
		{
			m_wsTerminal.Url = "http://" + m_szIPAdress + "/bht260" + m_szServiceName + "/Service1.asmx";
			new ValidVersion(m_wsTerminal).CheckVersion();
		}
	}
}
