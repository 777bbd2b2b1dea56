namespace DORNEFEN.DB.Repositories;

/// <summary>
/// Opt-in/opt-out switches that change what a repository does on Save / Delete.
/// How defaults work:
///   - If you don't pass any options, becouse you don't need precise control all is defaulted to true.
///   - To change a behavior, set only that property, for example: AutoSaveChanges = false.
/// </summary>

public sealed class RepositoryOptions
{
  // Optional
  public bool AutoSaveChanges { get; set; } = true;
  /// <summary>
  /// Defaults to true like AutoSaveChanges; setting only this to false leaves the other switch on.
  /// </summary>
  public bool AutoSetChangeDate { get; set; } = true;
}
