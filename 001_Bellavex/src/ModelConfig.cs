using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

/// <summary>
/// StringEnumConverter writes and reads these enums by their EnumMember names, not by number, so a
/// renamed value breaks the wire format while renumbering does not.
/// </summary>
[JsonConverter(typeof(StringEnumConverter))]
public enum AliasType
{
    [EnumMember(Value = "Gb")]
    Gb = 1,

    [EnumMember(Value = "Pk")]
    Pk = 2
}

/// <summary>
/// The numbers 10 and 20 only matter inside this library; on the wire the strings Accept and Reject
/// are sent.
/// </summary>
[JsonConverter(typeof(StringEnumConverter))]
public enum AppResponseType
{
    [EnumMember(Value = "Accept")]
    Accept = 10,

    [EnumMember(Value = "Reject")]
    Reject = 20
}

[JsonConverter(typeof(StringEnumConverter))]
public enum DocumentDirection
{
    [EnumMember(Value = "Outgoing")]
    Outgoing = 1,

    [EnumMember(Value = "Incoming")]
    Incoming = 2
}

/// <summary>
/// This duplicates AliasType with the same names and numbers; the two are separate types and do not
/// convert implicitly.
/// </summary>
[JsonConverter(typeof(StringEnumConverter))]
public enum DocumentModelAliasType
{
    [EnumMember(Value = "Gb")]
    Gb = 1,

    [EnumMember(Value = "Pk")]
    Pk = 2
}

[JsonConverter(typeof(StringEnumConverter))]
public enum DocumentModelChangeType
{
    [EnumMember(Value = "Add")]
    Add = 1,

    [EnumMember(Value = "Delete")]
    Delete = 2
}

/// <summary>
/// Ubl is zero, so an unset property of this type defaults to Ubl rather than to no output.
/// </summary>
[JsonConverter(typeof(StringEnumConverter))]
public enum DocumentOutputType
{
    [EnumMember(Value = "Ubl")]
    Ubl = 0,

    [EnumMember(Value = "Envelope")]
    Envelope = 1,

    [EnumMember(Value = "Html")]
    Html = 2,

    [EnumMember(Value = "Pdf")]
    Pdf = 3,

    [EnumMember(Value = "Xml")]
    Xml = 4,
}

/// <summary>
/// Member names must match the service strings exactly, including the lowercase r in Unreceived.
/// </summary>
[JsonConverter(typeof(StringEnumConverter))]
public enum ErpReceivedStatus
{
    /// <summary>
    /// Entegratör tarafından Erp'ye kayıtlı
    /// </summary>
    [EnumMember(Value = "Received")]
    Received = 1,

    /// <summary>
    /// Entegratör tarafından Erp'ye henüz kaydetmeyen
    /// </summary>
    [EnumMember(Value = "Unreceived")]
    Unreceived = 2,

    /// <summary>
    /// Entegratör tarafından hem Erp'ye kaydedilen hem kaydedilmeyen
    /// </summary>
    [EnumMember(Value = "All")]
    All = 3,
}

/// <summary>
/// New is zero and is therefore the default of an uninitialised property; All is a filter value,
/// not a real status.
/// </summary>
[JsonConverter(typeof(StringEnumConverter))]
public enum ErpStatus
{
    [EnumMember(Value = "New")]
    New = 0,

    [EnumMember(Value = "Processing")]
    Processing = 1,

    [EnumMember(Value = "Completed")]
    Completed = 2,

    [EnumMember(Value = "Cancelled")]
    Cancelled = 3,

    [EnumMember(Value = "Error")]
    Error = 4,

    [EnumMember(Value = "Booked")]
    Booked = 5,

    [EnumMember(Value = "All")]
    All = 6,
}

/// <summary>
/// Chooses which date a date range filter applies to.
/// </summary>
[JsonConverter(typeof(StringEnumConverter))]
public enum FilterDocumentDateType
{
    /// <summary>
    /// Belgenin entegratöre veri tabasına kaydedildiği tarih 
    /// </summary>
    [EnumMember(Value = "CreateDate")]
    CreateDate = 1,

    /// <summary>
    /// Belge oluştur kısmındaki belgenin tarihi 
    /// </summary>
    [EnumMember(Value = "DocumentDate")]
    DocumentDate = 2,
}


/// <summary>
/// The gaps in numbering are intentional and come from the service; only the EnumMember strings are
/// used in JSON.
/// </summary>
[JsonConverter(typeof(StringEnumConverter))]
public enum GetInvoiceAppResponseMethodReturnStatus
{
    [EnumMember(Value = "Success")]
    Success = 1,

    /// <summary>
    /// Sorgulanmak istenen uygulama yanıtı sistemimizde bulunamadı!
    /// </summary>
    [EnumMember(Value = "InvoiceNotExists")]
    InvoiceNotExists = 2,

    /// <summary>
    /// Entegratör sistemlerinde bir hatadan dolayı işleme devam edilemedi. Tekrar deneyin. 
    /// Sorunun devam etmesi durumunda entegratörün destek birimine başvurabilirsiniz.
    /// </summary>
    [EnumMember(Value = "ConfigurationError")]
    ConfigurationError = 10,

    /// <summary>
    /// Ödeme tipi yada profil değişikliğinden olabilir, entegratör ile iletişime geçin. 
    /// Firma bilgileriniz ile ilgili bir hata ile karşılaşmanız durumunda 
    /// entegratörün VKN/TCKN akuisyon/REVİZYON ekibi ile iletişime geçiniz.
    /// </summary>
    [EnumMember(Value = "UnregisteredService")]
    UnregisteredService = 20,

    /// <summary>
    /// Hatalı xml - Bu seçeneği alırsanız hatalı Xml'i gönderdiğiniz anlaşılır.
    /// </summary>
    [EnumMember(Value = "InputValidationFailed")]
    InputValidationFailed = 30,

    /// <summary>
    /// Fatura tipi Erp'de firma kartında kayıtlı şirket bilgileri ile uyumlu olmamasından kaynaklı olabilir.
    /// </summary>
    [EnumMember(Value = "InvalidProfileId")]
    InvalidProfileId = 70,
    /// <summary>
    /// Error is the fallback status the client sets when a failed call returns no readable body.
    /// </summary>
    [EnumMember(Value = "Error")]
    Error = 110,
}

/// <summary>
/// Unlike the other status enums this one ends in ListError instead of Error, which is why the list
/// fallback uses ListError.
/// </summary>
[JsonConverter(typeof(StringEnumConverter))]
public enum GetInvoiceListMethodReturnStatus
{
    [EnumMember(Value = "Success")]
    Success = 1,

    /// <summary>
    /// Entegratör sistemlerinde bir hatadan dolayı işleme devam edilemedi. Tekrar deneyin. 
    /// Sorunun devam etmesi durumunda entegratörün destek birimine başvurabilirsiniz.
    /// </summary>
    [EnumMember(Value = "ConfigurationError")]
    ConfigurationError = 10,

    /// <summary>
    /// Ödeme tipi yada profil değişikliğinden olabilir, entegratör ile iletişime geçin. 
    /// Firma bilgileriniz ile ilgili bir hata ile karşılaşmanız durumunda 
    /// entegratörün VKN/TCKN akuisyon/REVİZYON ekibi ile iletişime geçiniz.
    /// </summary>
    [EnumMember(Value = "UnregisteredService")]
    UnregisteredService = 20,

    /// <summary>
    /// Hatalı xml - Bu seçeneği alırsanız hatalı Xml'i gönderdiğiniz anlaşılır.
    /// </summary>
    [EnumMember(Value = "InputValidationFailed")]
    InputValidationFailed = 30,
    /// <summary>
    /// Set by the client when a list call fails without a parseable body, and also by the service
    /// for its own list failures.
    /// </summary>
    [EnumMember(Value = "ListError")]
    ListError = 110,
}

/// <summary>
/// Status of the bulk invoice status query; it has the same members as the app response status enum
/// but is a separate type.
/// </summary>
[JsonConverter(typeof(StringEnumConverter))]
public enum GetInvoiceListStatusMethodReturnStatus
{
    [EnumMember(Value = "Success")]
    Success = 1,

    /// <summary>
    /// Sorgulanmak istenen uygulama yanıtı sistemimizde bulunamadı!
    /// </summary>
    [EnumMember(Value = "InvoiceNotExists")]
    InvoiceNotExists = 2,

    /// <summary>
    /// Entegratör sistemlerinde bir hatadan dolayı işleme devam edilemedi. Tekrar deneyin. 
    /// Sorunun devam etmesi durumunda entegratörün destek birimine başvurabilirsiniz.
    /// </summary>
    [EnumMember(Value = "ConfigurationError")]
    ConfigurationError = 10,

    /// <summary>
    /// Ödeme tipi yada profil değişikliğinden olabilir, entegratör ile iletişime geçin. 
    /// Firma bilgileriniz ile ilgili bir hata ile karşılaşmanız durumunda 
    /// entegratörün VKN/TCKN akuisyon/REVİZYON ekibi ile iletişime geçiniz.
    /// </summary>
    [EnumMember(Value = "UnregisteredService")]
    UnregisteredService = 20,

    /// <summary>
    /// Hatalı xml - Bu seçeneği alırsanız hatalı Xml'i gönderdiğiniz anlaşılır.
    /// </summary>
    [EnumMember(Value = "InputValidationFailed")]
    InputValidationFailed = 30,
    /// <summary>
    /// The fallback status used when a bulk status query fails without a readable body.
    /// </summary>
    [EnumMember(Value = "Error")]
    Error = 110,
}
