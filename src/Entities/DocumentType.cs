/*
 * Describes a kind of tax document by its enum type, its long and short descriptions and its
 * category, and holds the documents of that kind, each of which refers back through
 * DocumentTypeId.
 */
using Common.Libs.Entities;
using Common.Shared.AccServices.Enums.Document;

namespace Common.Shared.AccServices.Entities;

public class DocumentType : BaseRevisionEntity
{
    public TaxDocumentType Type { get; set; }
    public string Description { get; set; }
    public string ShortDescription { get; set; }
    public DocumentTypeCategory Category { get; set; }

    #region Navigation Properties
    private protected ICollection<Document> _documents = new List<Document>();
    public virtual ICollection<Document> GetDocuments
    {
        get => _documents;
        init => _documents = value;
    }
    #endregion
}
