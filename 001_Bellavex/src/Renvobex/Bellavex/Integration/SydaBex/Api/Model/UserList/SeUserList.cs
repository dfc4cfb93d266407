/*
 * XmlSerializer shape of a user list. UserList holds repeated User elements, and each User carries
 * identity fields and one Documents element. Documents holds Document entries typed by an
 * attribute, and each Document lists Alias entries with a creation time and an optional deletion
 * time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Renvobex.Bellavex.Integration.SydaBex.Api.Model.UserList
{    
    [XmlRoot(ElementName = "UserList")]
    public class SeUserList
    {
        /// <summary>
        /// There is no wrapper element: each User appears directly under UserList.
        /// </summary>
        [XmlElement(ElementName = "User")]
        public List<SeUser> Users { get; set; }
    }

    [XmlRoot(ElementName = "User")]
    public class SeUser
    {
        [XmlElement(ElementName = "Identifier")]
        public string Identifier { get; set; }
        [XmlElement(ElementName = "Title")]
        public string Title { get; set; }
        [XmlElement(ElementName = "Type")]
        public string Type { get; set; }
        /// <summary>
        /// Non-nullable, so a missing FirstCreationTime leaves DateTime.MinValue.
        /// </summary>
        [XmlElement(ElementName = "FirstCreationTime")]
        public DateTime FirstCreationTime { get; set; }
        [XmlElement(ElementName = "AccountType")]
        public string AccountType { get; set; }
        [XmlElement(ElementName = "Documents")]
        public SeDocuments Documents { get; set; }
    }

    [XmlRoot(ElementName = "Documents")]
    public class SeDocuments
    {
        [XmlElement(ElementName = "Document")]
        public List<SeDocument> Document { get; set; }
    }

    [XmlRoot(ElementName = "Document")]
    public class SeDocument
    {
        /// <summary>
        /// Starts as an empty list, so a Document with no Alias elements yields an empty list
        /// rather than null.
        /// </summary>
        [XmlElement(ElementName = "Alias")]
        public List<SeAlias> Alias { get; set; } = new List<SeAlias>();
        /// <summary>
        /// The type is read from an attribute on Document, not from a child element.
        /// </summary>
        [XmlAttribute(AttributeName = "type")]
        public string Type { get; set; }
    }

    [XmlRoot(ElementName = "Alias")]
    public class SeAlias
    {
        [XmlElement(ElementName = "Name")]
        public string Name { get; set; }
        [XmlElement(ElementName = "CreationTime")]
        public DateTime CreationTime { get; set; }
        /// <summary>
        /// Nullable, so an alias with no DeletionTime element stays null.
        /// </summary>
        [XmlElement(ElementName = "DeletionTime")]
        public DateTime? DeletionTime { get; set; }
    }


}
