-- The table-valued functions of VELVORIX_2023Entities and VELVORIX_2023Entities1, for PostgreSQL.
CREATE SCHEMA IF NOT EXISTS dbo;

-- One row per piece of Input cut at each Character, in order.
CREATE OR REPLACE FUNCTION dbo."SplitString"("Input" text, "Character" text)
RETURNS TABLE ("Item" text) AS $$
    SELECT piece FROM unnest(string_to_array("Input", "Character")) WITH ORDINALITY AS p(piece, n) ORDER BY n
$$ LANGUAGE sql IMMUTABLE;

-- One row per piece of String cut at each Separator, in order.
CREATE OR REPLACE FUNCTION dbo."StringSplit"("String" text, "Separator" text)
RETURNS TABLE ("Value" text) AS $$
    SELECT piece FROM unnest(string_to_array("String", "Separator")) WITH ORDINALITY AS p(piece, n) ORDER BY n
$$ LANGUAGE sql IMMUTABLE;

-- One row per calendar week (Sunday to Saturday) that overlaps the month holding fromdate:
-- its place in the month, its week of the year (week 1 holds 1 January) and its first and last day inside the month.
CREATE OR REPLACE FUNCTION dbo."udf_weeks_of_month"(fromdate timestamp)
RETURNS TABLE ("WeekOfMonth" bigint, "Week" int, "WeekStart" timestamp, "WeekEnd" timestamp) AS $$
    SELECT row_number() OVER (ORDER BY s),
           (extract(doy FROM greatest(s, m))::int - 1 + extract(dow FROM date_trunc('year', m))::int) / 7 + 1,
           greatest(s, m),
           least(s + interval '6 days', m + interval '1 month' - interval '1 day')
    FROM date_trunc('month', fromdate) AS m,
         generate_series(m - extract(dow FROM m) * interval '1 day', m + interval '1 month' - interval '1 day', interval '7 days') AS s
    ORDER BY s
$$ LANGUAGE sql IMMUTABLE;
