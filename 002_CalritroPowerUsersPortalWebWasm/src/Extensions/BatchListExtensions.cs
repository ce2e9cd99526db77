/*
 * Pages a list by round and size. BatchContainsItems stores each page through its ref argument and
 * returns false once the round lies past the end.
 */
namespace Calritro.PowerUsersPortal.Web.Wasm.Extensions;

public static class BatchListExtensions
{
    /// <summary>
    /// Round 2 with size 50 skips 100 items and takes up to 50, so a list of 120 yields its last
    /// 20.
    /// </summary>
    public static List<T> ToBatchList<T>(this List<T> list, int round, int size) where T : class
        => list.Skip(round * size)
               .Take(size)
               .ToList();

    public static bool BatchContainsItems<T>(this List<T> baseList, ref List<T> batchList, int batchRound, int batchSize) where T : class
    {
        batchList = baseList.ToBatchList(batchRound, batchSize);

        return (batchList.Count > 0);
    }

}
