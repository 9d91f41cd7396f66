// Stand-in for the host runtime's element id (VL.Core.UniqueId): the id of an element of a document.
using System;

namespace VL.Core
{
    public readonly partial struct UniqueId : IEquatable<UniqueId>
    {
        public UniqueId(string documentId, string persistentId)
        {
            DocumentId = documentId;
            PersistentId = persistentId;
        }

        public string DocumentId { get; }
        public string PersistentId { get; }

        public bool Equals(UniqueId other) => DocumentId == other.DocumentId && PersistentId == other.PersistentId;
        public override bool Equals(object obj) => obj is UniqueId other && Equals(other);
        public override int GetHashCode() => (DocumentId?.GetHashCode() ?? 0) * 31 + (PersistentId?.GetHashCode() ?? 0);
        public static bool operator ==(UniqueId a, UniqueId b) => a.Equals(b);
        public static bool operator !=(UniqueId a, UniqueId b) => !a.Equals(b);
        public override string ToString() => PersistentId ?? "";
    }
}
