/// <summary>
/// Holds three two-dimensional boolean note grids, each null until assigned.
/// </summary>
public class Page  {

	public bool[,] ins1Notes;
	public bool[,] ins2Notes;
	public bool[,] percNotes;

}
