namespace Obtedex.EncoreBasic.InfrastructureViewInterface
{
    /// <summary>
    /// Marks a view of the EncoreBasic infrastructure.
    /// </summary>
    public interface IBaseView
    {
    }
}
