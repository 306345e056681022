/*
 * Pairs an optional name with a numeric id; equality and hashing use the id alone, so entries with
 * different names but equal ids match.
 */
using System;

namespace ObdaVel.SmartBrowser.DAL.LibraryReaders.LibraryControllers {
  public class CategoryNameAndId : IEquatable<CategoryNameAndId> {
    public string? Name { get; set; }

    public long Id { get; set; } = -1;

    public CategoryNameAndId(string? name, long id) {
      Name = name;
      Id = id;
    }

    public override bool Equals(object? obj) {
      return this.Equals(obj as CategoryNameAndId);
    }

    public bool Equals(CategoryNameAndId? other) {
      // A null argument lifts the comparison to long?, which yields false.
      return this.Id == other?.Id;
    }

    public override int GetHashCode() {
      return this.Id.GetHashCode();
    }
  }
}
