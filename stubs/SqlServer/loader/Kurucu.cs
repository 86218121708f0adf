// Stand-in for SQL Server's setup tools: entry point of the loader (built by loader.csproj).
using System;
using System.Data.SqlClient;
using System.Linq;

static class Kurucu
{
    static int Main(string[] args)
    {
        try { SqlVeritabaniKurucu.Kur(args[0], args.Skip(1)); return 0; }
        catch (Exception e) { Console.Error.WriteLine(e.Message); return 1; }
    }
}
