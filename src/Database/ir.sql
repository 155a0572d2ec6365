-- I&R reference tables (connection string "ir"): IrUnitOfWork.
-- Tables and columns as EF6 code-first maps the entities.
CREATE SCHEMA IF NOT EXISTS dbo;

CREATE TABLE "dbo"."AnimalTypes" (
    "Code" integer NOT NULL,
    "Description" text,
    PRIMARY KEY ("Code")
);

CREATE TABLE "dbo"."Countries" (
    "Code" varchar(128) NOT NULL,
    "Description" text,
    PRIMARY KEY ("Code")
);

CREATE TABLE "dbo"."HairColours" (
    "Code" varchar(128) NOT NULL,
    "Description" text,
    PRIMARY KEY ("Code")
);

-- Start data: RVO's codes, as the I&R stand-ins use them.
INSERT INTO "dbo"."AnimalTypes" VALUES (1, 'Rund'), (2, 'Varken'), (3, 'Schaap'), (4, 'Geit');
INSERT INTO "dbo"."Countries" VALUES ('BE', 'België'), ('DE', 'Duitsland'), ('NL', 'Nederland');
INSERT INTO "dbo"."HairColours" VALUES ('RB', 'Roodbont'), ('ZB', 'Zwartbont');
