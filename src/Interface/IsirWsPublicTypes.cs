using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Telvovio.Isir.Interface
{
	/// <summary>
	/// Jeden záznam (událost) vrácený webovou službou ISIR.
	/// </summary>
	[XmlType(Namespace = "http://isirpublicws.cca.cz/types/")]
	public class isirWsPublicData
	{
		[XmlElement(Form = XmlSchemaForm.Unqualified)] public long id;
		[XmlElement(Form = XmlSchemaForm.Unqualified)] public DateTime datumZverejneniUdalosti;
		[XmlElement(Form = XmlSchemaForm.Unqualified)] public string dokumentUrl;
		[XmlElement(Form = XmlSchemaForm.Unqualified)] public string spisovaZnacka;
		[XmlElement(Form = XmlSchemaForm.Unqualified)] public string typUdalosti;
		[XmlElement(Form = XmlSchemaForm.Unqualified)] public string popisUdalosti;
		[XmlElement(Form = XmlSchemaForm.Unqualified)] public string oddil;
		[XmlElement(Form = XmlSchemaForm.Unqualified)] public int cisloVOddilu;
		[XmlElement(Form = XmlSchemaForm.Unqualified)] public string poznamka;
	}

	/// <summary>
	/// Stav volání webové služby ISIR.
	/// </summary>
	[XmlType(Namespace = "http://isirpublicws.cca.cz/types/")]
	public class isirWsPublicStatus
	{
		[XmlElement(Form = XmlSchemaForm.Unqualified)] public stavType stav;
		[XmlElement(Form = XmlSchemaForm.Unqualified)] public int kodChyby;
		/// <summary>
		/// XmlSerializer sets this true when it reads a kodChyby element, and writes kodChyby only
		/// while it is true; XmlIgnore keeps the flag itself out of the XML.
		/// </summary>
		[XmlIgnore] public bool kodChybySpecified;
		[XmlElement(Form = XmlSchemaForm.Unqualified)] public string popisChyby;
	}

	/// <summary>
	/// XmlSerializer writes and reads these members by name, as the texts OK and CHYBA.
	/// </summary>
	[XmlType(Namespace = "http://isirpublicws.cca.cz/types/")]
	public enum stavType
	{
		OK,
		CHYBA,
	}
}
